using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The engine's native entries that the wrappers of this class call, each under the name
        /// its wrapper calls. A getter's entry returns the value and a setter's entry takes it;
        /// each writes 0 to exception on success, else a GC handle to the managed exception.
        /// </summary>
        internal static class PInvokeCalls
        {
            /// <summary>The engine's native library, without its platform prefix and suffix.</summary>
            public const string NativeLibrary = "EngineNative";

            /// <summary>
            /// Getters run from here to WheelCollider SteerAngle, 54 in all. Single is blittable,
            /// so the float returns by value with no marshalling copy, and out Int64 passes the
            /// address of an 8-byte slot that the native side fills before returning; read the
            /// float as a result only when that slot holds 0.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single FrictionJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out Int64 exception);
            /// <summary>
            /// HingeJoint2D has three getters, keyed "HingeJoint2D.ReferenceAngle",
            /// "HingeJoint2D.JointAngle" and "HingeJoint2D.JointSpeed"; because the type is part of
            /// each key, the ReferenceAngle of SliderJoint2D and of FixedJoint2D below are separate
            /// values.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single HingeJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out Int64 exception);
            /// <summary>
            /// The example host puts 30.5 under "HingeJoint2D.JointAngle" and reads 30.5 back
            /// through this entry; 30.5 is exact in binary, so it survives the round trip
            /// unchanged. With a null self the wrapper throws a NullReferenceException whose
            /// message, "HingeJoint2D_Get_Custom_PropJointAngle: the object is null", names this
            /// entry.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single HingeJoint2D_Get_Custom_PropJointAngle(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single HingeJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out Int64 exception);
            /// <summary>
            /// RelativeJoint2D.MaxTorque and FrictionJoint2D.MaxTorque share a property name but
            /// not a key; the getter test puts 54 distinct values on one object and reads each
            /// back, which holds only while every getter key stays distinct.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single RelativeJoint2D_Get_Custom_PropMaxForce(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single RelativeJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single RelativeJoint2D_Get_Custom_PropCorrectionScale(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single RelativeJoint2D_Get_Custom_PropAngularOffset(IntPtr self, out Int64 exception);
            /// <summary>
            /// This name gives the key "SliderJoint2D.Angle", kept apart from
            /// "SliderJoint2D.ReferenceAngle" on the next entry; the getter test expects each of
            /// them to return its own value.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single SliderJoint2D_Get_Custom_PropAngle(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single SliderJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single SliderJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single SliderJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out Int64 exception);
            /// <summary>
            /// TargetJoint2D and FixedJoint2D both have DampingRatio and Frequency; the keys differ
            /// by type, so "TargetJoint2D.Frequency" and "FixedJoint2D.Frequency" hold separate
            /// values on one object.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single TargetJoint2D_Get_Custom_PropMaxForce(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single TargetJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single TargetJoint2D_Get_Custom_PropFrequency(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single FixedJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single FixedJoint2D_Get_Custom_PropFrequency(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out Int64 exception);
            /// <summary>
            /// WheelJoint2D shares JointTranslation and JointSpeed with SliderJoint2D; only the
            /// type prefix tells these keys apart.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single ConstantForce2D_Get_Custom_PropTorque(IntPtr self, out Int64 exception);
            /// <summary>
            /// AreaEffector2D's five getters use keys such as "AreaEffector2D.Drag" and
            /// "AreaEffector2D.AngularDrag"; PointEffector2D below has the same property names
            /// under its own prefix.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single AreaEffector2D_Get_Custom_PropForceAngle(IntPtr self, out Int64 exception);
            /// <summary>
            /// The example host puts 12.25 under "AreaEffector2D.ForceMagnitude" and gets 12.25
            /// back; 12.25 is 49/4, exact in a Single.
            /// PointEffector2D_Get_Custom_PropForceMagnitude reads a different key.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single AreaEffector2D_Get_Custom_PropForceVariation(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single AreaEffector2D_Get_Custom_PropDrag(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr self, out Int64 exception);
            /// <summary>
            /// "BuoyancyEffector2D.Density" is a getter key, while "AudioReverbZone.Density" and
            /// "AudioReverbFilter.Density" are setter keys; the tests use separate objects for
            /// getters and setters, and on any one object the three names still differ.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single PointEffector2D_Get_Custom_PropForceVariation(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single PointEffector2D_Get_Custom_PropDistanceScale(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single PointEffector2D_Get_Custom_PropDrag(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single PointEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single PlatformEffector2D_Get_Custom_PropSurfaceArc(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single PlatformEffector2D_Get_Custom_PropSideArc(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single PlatformEffector2D_Get_Custom_PropRotationalOffset(IntPtr self, out Int64 exception);
            /// <summary>
            /// "SurfaceEffector2D.Speed" differs from the "Animator.Speed" that a setter below
            /// writes, so reading one never sees the other.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single SurfaceEffector2D_Get_Custom_PropSpeed(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single SurfaceEffector2D_Get_Custom_PropSpeedVariation(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single SurfaceEffector2D_Get_Custom_PropForceScale(IntPtr self, out Int64 exception);
            /// <summary>
            /// The tests hand this entry's wrapper a string as self and expect
            /// InvalidCastException, so a self that is not an engine Object fails as a cast, not as
            /// a null self.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single WheelCollider_Get_Custom_PropRadius(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single WheelCollider_Get_Custom_PropSuspensionDistance(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single WheelCollider_Get_Custom_PropForceAppPointDistance(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single WheelCollider_Get_Custom_PropMass(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single WheelCollider_Get_Custom_PropWheelDampingRate(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single WheelCollider_Get_Custom_PropMotorTorque(IntPtr self, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern Single WheelCollider_Get_Custom_PropBrakeTorque(IntPtr self, out Int64 exception);
            /// <summary>
            /// The last getter. The example host puts -17.5 under "WheelCollider.SteerAngle" and
            /// reads -17.5 back: the sign bit crosses unchanged in the Single, and 17.5 is exact in
            /// binary.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern Single WheelCollider_Get_Custom_PropSteerAngle(IntPtr self, out Int64 exception);
            /// <summary>
            /// Setters run from here to Terrain BasemapDistance, 53 in all, not counting the
            /// Animator step. Each returns void and takes paramValue by value; the setter test
            /// writes i + 0.5 through each and then reads it under the name split at
            /// "_Set_Custom_Prop", so only the names matter, not the order of these entries.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(IntPtr self, Single paramValue, out Int64 exception);
            /// <summary>
            /// The example host sets 0.75 here and reads it under "AudioReverbZone.Diffusion";
            /// AudioReverbFilter_Set_Custom_PropDiffusion writes "AudioReverbFilter.Diffusion", a
            /// separate value.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbZone_Set_Custom_PropDiffusion(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbZone_Set_Custom_PropDensity(IntPtr self, Single paramValue, out Int64 exception);
            /// <summary>
            /// Both pass filters take CutoffFrequency, giving "AudioLowPassFilter.CutoffFrequency"
            /// and "AudioHighPassFilter.CutoffFrequency", which are separate values.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioDistortionFilter_Set_Custom_PropDistortionLevel(IntPtr self, Single paramValue, out Int64 exception);
            /// <summary>
            /// Delay and DryMix each appear for both AudioEchoFilter and AudioChorusFilter; the
            /// type prefix keeps each pair apart.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern void AudioEchoFilter_Set_Custom_PropDelay(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioEchoFilter_Set_Custom_PropDecayRatio(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioEchoFilter_Set_Custom_PropDryMix(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioEchoFilter_Set_Custom_PropWetMix(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioChorusFilter_Set_Custom_PropDryMix(IntPtr self, Single paramValue, out Int64 exception);
            /// <summary>
            /// The digit stays in the property part, giving "AudioChorusFilter.WetMix1",
            /// "AudioChorusFilter.WetMix2" and "AudioChorusFilter.WetMix3", three separate keys.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern void AudioChorusFilter_Set_Custom_PropWetMix1(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioChorusFilter_Set_Custom_PropWetMix2(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioChorusFilter_Set_Custom_PropWetMix3(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioChorusFilter_Set_Custom_PropDelay(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioChorusFilter_Set_Custom_PropRate(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioChorusFilter_Set_Custom_PropDepth(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioChorusFilter_Set_Custom_PropFeedback(IntPtr self, Single paramValue, out Int64 exception);
            /// <summary>
            /// AudioReverbFilter has the most setters, 15. Room, RoomHF, RoomLF and RoomRolloff are
            /// four whole keys, and the setter test, which writes 53 values to one object, relies
            /// on none of them overwriting another.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropDryLevel(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoom(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoomHF(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoomRolloff(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropDecayTime(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropDecayHFRatio(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropReflectionsLevel(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropReflectionsDelay(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropReverbLevel(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropReverbDelay(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropDiffusion(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropDensity(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropHfReference(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropRoomLF(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AudioReverbFilter_Set_Custom_PropLfReference(IntPtr self, Single paramValue, out Int64 exception);
            /// <summary>
            /// The example host sets 29.97 here. 29.97 has no exact Single, so what is stored is
            /// the nearest float, the same one the literal 29.97f denotes, and reading it back
            /// gives that same float.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern void WebCamTexture_Set_Custom_PropRequestedFPS(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void AnimationClip_Set_Custom_PropFrameRate(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void Animator_Set_Custom_PropFeetPivotActive(IntPtr self, Single paramValue, out Int64 exception);
            /// <summary>
            /// The example host sets 1.5 here and reads it under "Animator.Speed"; this key is
            /// separate from "Animator.Update", which the step entry below accumulates.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern void Animator_Set_Custom_PropSpeed(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void Animator_Set_Custom_PropPlaybackTime(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void Animator_Set_Custom_PropRecorderStartTime(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void Animator_Set_Custom_PropRecorderStopTime(IntPtr self, Single paramValue, out Int64 exception);
            /// <summary>
            /// The one entry that is not a property: each call adds deltaTime to the float held
            /// under "Animator.Update", so 0.25 then 0.5 on a fresh object leaves 0.75. Its CUSTOM
            /// is upper case, and the tests match the markers ordinally and with case, so it counts
            /// as neither getter nor setter and the totals stay 54 and 53.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern void Animator_CUSTOM_Update(IntPtr self, Single deltaTime, out Int64 exception);
            /// <summary>
            /// TerrainData entries write keys such as "TerrainData.Thickness"; because the split is
            /// at the whole "_Set_Custom_Prop", the type part is all of "TerrainData", never
            /// confused with the "Terrain." keys below.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern void TerrainData_Set_Custom_PropThickness(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void TerrainData_Set_Custom_PropWavingGrassStrength(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void TerrainData_Set_Custom_PropWavingGrassAmount(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void TerrainData_Set_Custom_PropWavingGrassSpeed(IntPtr self, Single paramValue, out Int64 exception);
            /// <summary>
            /// The example host sets 2000 here. With a null self this entry's wrapper throws a
            /// NullReferenceException reading "Terrain_Set_Custom_PropTreeDistance: the object is
            /// null": the native side builds it through the factory that Object.cs registers in its
            /// module initializer and hands it back in exception as a GC handle.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern void Terrain_Set_Custom_PropTreeDistance(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void Terrain_Set_Custom_PropTreeBillboardDistance(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void Terrain_Set_Custom_PropTreeCrossFadeLength(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void Terrain_Set_Custom_PropDetailObjectDistance(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void Terrain_Set_Custom_PropDetailObjectDensity(IntPtr self, Single paramValue, out Int64 exception);
            [DllImport(NativeLibrary)]
            public static extern void Terrain_Set_Custom_PropHeightmapPixelError(IntPtr self, Single paramValue, out Int64 exception);
            /// <summary>
            /// The last setter; adding an entry after it means the setter count of 53 asserted in
            /// the tests must change with it.
            /// </summary>
            [DllImport(NativeLibrary)]
            public static extern void Terrain_Set_Custom_PropBasemapDistance(IntPtr self, Single paramValue, out Int64 exception);
        }
    }
}
