/*
 * Forwards float property writes, plus one float-taking Update call, from managed code to
 * same-named native functions in InternalCalls.PInvokeCalls. Each method turns its self argument
 * into the pointer read from UnityEngine.Object.m_CachedPtr, or IntPtr.Zero when self is null, and
 * passes the float through without checking or converting it. The native function reports an error
 * through an out long: zero means success, and any other value is a GC handle that
 * GCHandledObjects resolves to an Exception and releases before it is rethrown to the caller. The
 * methods keep no state of their own, so they can be called in any order and any number of times.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sets the reverb zone's room rolloff factor, and shows the steps every method here
        /// repeats. A non-null self is cast straight to UnityEngine.Object, so any other type
        /// throws InvalidCastException before native code runs, while a null self is sent as
        /// IntPtr.Zero and is not rejected. After the call, a nonzero retVal is a handle to an
        /// Exception. The object is read into ex first, then the retained handle is freed, and only
        /// then is ex thrown, so the handle is released even though control leaves by exception. A
        /// zero retVal returns with nothing to free.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomRolloffFactor(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Diffusion for the reverb zone. The float is not checked here, so 0.5f, -3f and NaN all
        /// reach native code alike, and any rejection can only come back as a nonzero retVal.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDiffusion(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Density for the reverb zone. Nothing is cached on the managed side, so setting the same
        /// value twice makes two native calls.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDensity(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Low-pass cutoff frequency. No unit conversion happens here, so a caller passing 5000f
        /// hands native code exactly 5000f.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Low-pass resonance Q. The method returns void, so the out retVal is the only way the
        /// native side can signal an error to managed code.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// High-pass cutoff. Each filter type has its own native entry even where the property name
        /// matches the low-pass one, and the method's prefix alone decides which native function
        /// gets the pointer.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// High-pass resonance Q. A null self still produces a native call with IntPtr.Zero, so
        /// whether a missing target raises an error is decided entirely on the native side.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Distortion level. The cast uses a direct cast rather than 'as', so a wrong argument type
        /// fails in managed code instead of being sent as a zero pointer.
        /// </summary>
        public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Echo delay. Success trace: self is a live filter, paramValue is 250f, native code leaves
        /// retVal at 0, the if block is skipped and the method returns.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDelay(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Echo decay ratio. Failure trace: native code sets retVal to handle h,
        /// GCHandleToObject(h) yields the exception, FreeRetainedGCHandledObject(h) releases it,
        /// and throw ex raises it from this method, which sets its stack trace from here.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDecayRatio(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Echo dry mix. The float is passed by value, so the caller's variable is never changed by
        /// this call.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDryMix(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Echo wet mix. It has the same shape as the dry mix setter and differs only in the native
        /// function it calls.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropWetMix(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Chorus dry mix. Chorus and echo both have a DryMix setter, but each calls its own native
        /// function, chosen by the type prefix.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDryMix(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// First of three numbered chorus wet mix setters. Each number calls a distinct native
        /// function, so this method writes only the first one.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix1(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Second numbered chorus wet mix. It is independent of the first and third setters and
        /// makes one native call per use.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix2(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Third numbered chorus wet mix. Setting all three takes three separate calls, each of
        /// which can throw on its own.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix3(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Chorus delay. It is separate from the echo delay setter even though the property name is
        /// the same.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDelay(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Chorus rate, forwarded unchanged. A value of 0f is sent as is, with no special case on
        /// the managed side.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropRate(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Chorus depth. Any range limit is left to native code, since nothing here clamps the
        /// value.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDepth(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Chorus feedback. If native code reports an error, that exception is the one the caller
        /// sees, thrown from this method.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropFeedback(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter dry level. The reverb filter's setters run on to the end of this group and
        /// each writes one property per call.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDryLevel(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter room. No managed code groups these writes, so setting several reverb
        /// values makes that many native calls, one after another.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoom(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter RoomHF. It uses the same pointer path as the other reverb setters, with
        /// its own native entry.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomHF(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter room rolloff. This is the filter's counterpart to the reverb zone's
        /// rolloff factor setter, and the two call different native functions.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomRolloff(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomRolloff(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter decay time, passed through as the caller gave it.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayTime(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter DecayHFRatio. The ratio is not checked against the decay time here, so any
        /// relation between the two is enforced only natively, if at all.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter reflections level. A failed write throws, and earlier successful writes in
        /// the same sequence are not undone by managed code.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter reflections delay. The float has the same type and path as every other
        /// reverb value.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter reverb level, forwarded with the cached pointer of the filter object.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter reverb delay. It is separate from the reflections delay and calls its own
        /// native function.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter diffusion. This is the filter's own entry, distinct from the reverb zone's
        /// diffusion setter.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDiffusion(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter density. This is the filter's own entry, distinct from the reverb zone's
        /// density setter.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDensity(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter HfReference, forwarded unchanged like its LfReference counterpart further
        /// down.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropHfReference(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter RoomLF. It pairs by name with RoomHF, but the two methods share no code or
        /// state.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomLF(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Reverb filter LfReference, the last reverb filter setter. It uses the same cast, call
        /// and error-rethrow steps.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropLfReference(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Requested frame rate for a WebCamTexture. The cast needs only that self derives from
        /// UnityEngine.Object, so texture objects use the same pointer path as components.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropRequestedFPS(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Frame rate for an AnimationClip. Clips go through the same m_CachedPtr path as
        /// components.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropFrameRate(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.AnimationClip_Set_Custom_PropFrameRate(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Sets FeetPivotActive using a float, not a bool. Values such as 0f, 1f or 0.5f are
        /// forwarded as is, with no rounding here.
        /// </summary>
        public static void Animator_Set_Custom_PropFeetPivotActive(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.Animator_Set_Custom_PropFeetPivotActive(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Animator speed. Negative values or zero are not filtered here and reach the native
        /// function unchanged.
        /// </summary>
        public static void Animator_Set_Custom_PropSpeed(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.Animator_Set_Custom_PropSpeed(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Animator playback time, sent as the raw float. No managed code relates it to the
        /// recorder start or stop times.
        /// </summary>
        public static void Animator_Set_Custom_PropPlaybackTime(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.Animator_Set_Custom_PropPlaybackTime(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Animator recorder start time. It is written on its own; this method does not read or
        /// compare the stop time.
        /// </summary>
        public static void Animator_Set_Custom_PropRecorderStartTime(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.Animator_Set_Custom_PropRecorderStartTime(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Animator recorder stop time. Because start and stop are set by separate calls, a stop
        /// value below the start is not caught on the managed side.
        /// </summary>
        public static void Animator_Set_Custom_PropRecorderStopTime(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.Animator_Set_Custom_PropRecorderStopTime(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Not a property setter: it passes deltaTime into the native Animator update for one step.
        /// Each call makes exactly one native call, and the same error handle path applies.
        /// </summary>
        public static void Animator_CUSTOM_Update(object self,float deltaTime) { long retVal=0; InternalCalls.PInvokeCalls.Animator_CUSTOM_Update(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,deltaTime,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// TerrainData thickness. TerrainData is sent through the same UnityEngine.Object cast as
        /// the other types.
        /// </summary>
        public static void TerrainData_Set_Custom_PropThickness(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropThickness(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Waving grass strength on TerrainData. It is one of three grass setters that are written
        /// independently.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassStrength(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Waving grass amount, forwarded without clamping. A value such as 2f reaches native code
        /// unchanged.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassAmount(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Waving grass speed, the last of the three TerrainData grass setters.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassSpeed(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Terrain tree distance. Terrain setters target the Terrain object, not its TerrainData,
        /// because the pointer comes from whichever object is passed as self.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeDistance(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeDistance(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Terrain tree billboard distance. It is not compared with the tree distance here, so the
        /// two can be set in either order.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeBillboardDistance(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeBillboardDistance(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Terrain tree cross-fade length, passed unchanged with the terrain's cached pointer.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeCrossFadeLength(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeCrossFadeLength(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Terrain detail object distance. Like every setter here, it returns only after native
        /// code has finished and retVal has been checked.
        /// </summary>
        public static void Terrain_Set_Custom_PropDetailObjectDistance(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDistance(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Terrain detail object density, forwarded as is. Any limit on its range is applied only
        /// on the native side.
        /// </summary>
        public static void Terrain_Set_Custom_PropDetailObjectDensity(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDensity(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Terrain heightmap pixel error. A value of 0f is sent unchanged, with no minimum enforced
        /// here.
        /// </summary>
        public static void Terrain_Set_Custom_PropHeightmapPixelError(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropHeightmapPixelError(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
        /// <summary>
        /// Terrain basemap distance, the final setter. It follows the same null-to-IntPtr.Zero and
        /// rethrow steps as all the others.
        /// </summary>
        public static void Terrain_Set_Custom_PropBasemapDistance(object self,float paramValue) { long retVal=0; InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropBasemapDistance(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,paramValue,out retVal); if (retVal!=0) { Exception ex=(Exception)GCHandledObjects.GCHandleToObject(retVal); GCHandledObjects.FreeRetainedGCHandledObject(retVal); throw ex; } }
    }
}
