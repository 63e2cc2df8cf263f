/* Stand-in for the engine's native side, which can't be had here: it exports the entries that
 * InternalCalls.PInvokeCalls declares and, for the host, a way to create an object and to put and
 * read its floats. Each object keeps its floats by the name "Type.Property" of the entry that uses
 * it. A null self makes a NullReferenceException through the factory that the managed side
 * registered, and the entry writes the handle to it to exception. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct Float { char *name; float value; struct Float *next; } Float;
typedef struct EngineObject { Float *floats; } EngineObject;

static int64_t (*make_null_reference)(const char *message);

void EngineNative_SetExceptionFactory(int64_t (*factory)(const char *message)) { make_null_reference = factory; }

void *EngineNative_CreateObject(void) { return calloc(1, sizeof(EngineObject)); }

static Float *find(EngineObject *self, const char *name)
{
    for (Float *f = self->floats; f; f = f->next)
        if (strcmp(f->name, name) == 0) return f;
    return NULL;
}

void EngineNative_PutFloat(EngineObject *self, const char *name, float value)
{
    Float *f = find(self, name);
    if (!f) {
        f = calloc(1, sizeof(Float));
        f->name = strdup(name);
        f->next = self->floats;
        self->floats = f;
    }
    f->value = value;
}

float EngineNative_GetFloat(EngineObject *self, const char *name)
{
    Float *f = find(self, name);
    return f ? f->value : 0;
}

/* Writes 0 to exception and returns 1 when self is there, else writes the handle to a
 * NullReferenceException that names the entry and returns 0. */
static int have_self(EngineObject *self, const char *entry, int64_t *exception)
{
    char message[128];
    if (self) { *exception = 0; return 1; }
    snprintf(message, sizeof message, "%s: the object is null", entry);
    *exception = make_null_reference(message);
    return 0;
}

#define GETTER(type, prop) \
    float type##_Get_Custom_Prop##prop(EngineObject *self, int64_t *exception) \
    { return have_self(self, #type "_Get_Custom_Prop" #prop, exception) ? EngineNative_GetFloat(self, #type "." #prop) : 0; }
#define SETTER(type, prop) \
    void type##_Set_Custom_Prop##prop(EngineObject *self, float value, int64_t *exception) \
    { if (have_self(self, #type "_Set_Custom_Prop" #prop, exception)) EngineNative_PutFloat(self, #type "." #prop, value); }

GETTER(FrictionJoint2D, MaxTorque) GETTER(HingeJoint2D, ReferenceAngle)
GETTER(HingeJoint2D, JointAngle) GETTER(HingeJoint2D, JointSpeed) GETTER(RelativeJoint2D, MaxForce)
GETTER(RelativeJoint2D, MaxTorque) GETTER(RelativeJoint2D, CorrectionScale)
GETTER(RelativeJoint2D, AngularOffset) GETTER(SliderJoint2D, Angle)
GETTER(SliderJoint2D, ReferenceAngle) GETTER(SliderJoint2D, JointTranslation)
GETTER(SliderJoint2D, JointSpeed) GETTER(TargetJoint2D, MaxForce)
GETTER(TargetJoint2D, DampingRatio) GETTER(TargetJoint2D, Frequency)
GETTER(FixedJoint2D, DampingRatio) GETTER(FixedJoint2D, Frequency)
GETTER(FixedJoint2D, ReferenceAngle) GETTER(WheelJoint2D, JointTranslation)
GETTER(WheelJoint2D, JointSpeed) GETTER(PhysicsMaterial2D, Bounciness)
GETTER(PhysicsMaterial2D, Friction) GETTER(ConstantForce2D, Torque)
GETTER(AreaEffector2D, ForceAngle) GETTER(AreaEffector2D, ForceMagnitude)
GETTER(AreaEffector2D, ForceVariation) GETTER(AreaEffector2D, Drag)
GETTER(AreaEffector2D, AngularDrag) GETTER(BuoyancyEffector2D, SurfaceLevel)
GETTER(BuoyancyEffector2D, Density) GETTER(BuoyancyEffector2D, LinearDrag)
GETTER(BuoyancyEffector2D, AngularDrag) GETTER(BuoyancyEffector2D, FlowAngle)
GETTER(BuoyancyEffector2D, FlowMagnitude) GETTER(BuoyancyEffector2D, FlowVariation)
GETTER(PointEffector2D, ForceMagnitude) GETTER(PointEffector2D, ForceVariation)
GETTER(PointEffector2D, DistanceScale) GETTER(PointEffector2D, Drag)
GETTER(PointEffector2D, AngularDrag) GETTER(PlatformEffector2D, SurfaceArc)
GETTER(PlatformEffector2D, SideArc) GETTER(PlatformEffector2D, RotationalOffset)
GETTER(SurfaceEffector2D, Speed) GETTER(SurfaceEffector2D, SpeedVariation)
GETTER(SurfaceEffector2D, ForceScale) GETTER(WheelCollider, Radius)
GETTER(WheelCollider, SuspensionDistance) GETTER(WheelCollider, ForceAppPointDistance)
GETTER(WheelCollider, Mass) GETTER(WheelCollider, WheelDampingRate)
GETTER(WheelCollider, MotorTorque) GETTER(WheelCollider, BrakeTorque)
GETTER(WheelCollider, SteerAngle)

SETTER(AudioReverbZone, RoomRolloffFactor) SETTER(AudioReverbZone, Diffusion)
SETTER(AudioReverbZone, Density) SETTER(AudioLowPassFilter, CutoffFrequency)
SETTER(AudioLowPassFilter, LowpassResonanceQ) SETTER(AudioHighPassFilter, CutoffFrequency)
SETTER(AudioHighPassFilter, HighpassResonanceQ) SETTER(AudioDistortionFilter, DistortionLevel)
SETTER(AudioEchoFilter, Delay) SETTER(AudioEchoFilter, DecayRatio) SETTER(AudioEchoFilter, DryMix)
SETTER(AudioEchoFilter, WetMix) SETTER(AudioChorusFilter, DryMix)
SETTER(AudioChorusFilter, WetMix1) SETTER(AudioChorusFilter, WetMix2)
SETTER(AudioChorusFilter, WetMix3) SETTER(AudioChorusFilter, Delay) SETTER(AudioChorusFilter, Rate)
SETTER(AudioChorusFilter, Depth) SETTER(AudioChorusFilter, Feedback)
SETTER(AudioReverbFilter, DryLevel) SETTER(AudioReverbFilter, Room)
SETTER(AudioReverbFilter, RoomHF) SETTER(AudioReverbFilter, RoomRolloff)
SETTER(AudioReverbFilter, DecayTime) SETTER(AudioReverbFilter, DecayHFRatio)
SETTER(AudioReverbFilter, ReflectionsLevel) SETTER(AudioReverbFilter, ReflectionsDelay)
SETTER(AudioReverbFilter, ReverbLevel) SETTER(AudioReverbFilter, ReverbDelay)
SETTER(AudioReverbFilter, Diffusion) SETTER(AudioReverbFilter, Density)
SETTER(AudioReverbFilter, HfReference) SETTER(AudioReverbFilter, RoomLF)
SETTER(AudioReverbFilter, LfReference) SETTER(WebCamTexture, RequestedFPS)
SETTER(AnimationClip, FrameRate) SETTER(Animator, FeetPivotActive) SETTER(Animator, Speed)
SETTER(Animator, PlaybackTime) SETTER(Animator, RecorderStartTime)
SETTER(Animator, RecorderStopTime) SETTER(TerrainData, Thickness)
SETTER(TerrainData, WavingGrassStrength) SETTER(TerrainData, WavingGrassAmount)
SETTER(TerrainData, WavingGrassSpeed) SETTER(Terrain, TreeDistance)
SETTER(Terrain, TreeBillboardDistance) SETTER(Terrain, TreeCrossFadeLength)
SETTER(Terrain, DetailObjectDistance) SETTER(Terrain, DetailObjectDensity)
SETTER(Terrain, HeightmapPixelError) SETTER(Terrain, BasemapDistance)

/* Steps the animator: adds deltaTime to the total held under Animator.Update. */
void Animator_CUSTOM_Update(EngineObject *self, float deltaTime, int64_t *exception)
{
    if (have_self(self, "Animator_CUSTOM_Update", exception))
        EngineNative_PutFloat(self, "Animator.Update", EngineNative_GetFloat(self, "Animator.Update") + deltaTime);
}
