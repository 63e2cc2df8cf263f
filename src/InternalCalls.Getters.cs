/*
 * Wraps native getters that each return a single Single property of an engine object, and turns an
 * error reported by the native side into a thrown managed exception. Each public static method
 * takes the target as a plain object and converts it to the pointer in its m_CachedPtr field, or
 * to IntPtr.Zero when it is null. It then calls the matching
 * UnityEngineProxy.InternalCalls.PInvokeCalls function and checks the Int64 out value. A nonzero
 * value is treated as a GC handle: it is turned back into its Exception, released through
 * WinRTBridge.GCHandledObjects, and thrown; zero lets the returned float through. The methods keep
 * no state of their own and can be called in any order.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads FrictionJoint2D_Get_Custom_PropMaxTorque from native code, and every getter below
        /// repeats this shape. A null self is not rejected here but passed on as IntPtr.Zero, so
        /// any error about it can only come back through the exception handle. A non-null self that
        /// is not a UnityEngine.Object makes the cast throw InvalidCastException before the native
        /// function is ever called.
        /// </summary>
        public static Single FrictionJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            // Zero is the value the check below reads as no error; the native call writes this
            // variable through the out argument.
            Int64 exception = 0;
            // The returned Single is kept, but it is not handed out until the exception handle has
            // been checked.
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            // A nonzero value means the native side returned a GC handle to a managed exception,
            // and the result above is then dropped. Example: a call that yields 2.5 with exception
            // 0 returns 2.5, while the same 2.5 with a nonzero handle never reaches the caller.
            if (exception != 0)
            {
                // The handle has to be resolved before it is freed, because after
                // FreeRetainedGCHandledObject the Int64 no longer identifies the object. The cast
                // to Exception throws InvalidCastException if the handle holds some other kind of
                // object.
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                // The handle is freed before the throw, so this failure path releases it too;
                // without this line every failed call would leave one retained handle behind.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                // The native error reaches the caller as an ordinary managed exception of whatever
                // type the handle held, so a normal try/catch handles it.
                throw exceptionObject;
            }
            // Reached only when the handle stayed zero, so the native return value is passed
            // through unchanged.
            return result;
            
        }
        
        /// <summary>
        /// Same wrapper for HingeJoint2D_Get_Custom_PropReferenceAngle. The value is fetched from
        /// native code on every call and is not cached, so two reads can differ if the native
        /// object changes between them.
        /// </summary>
        public static Single HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for HingeJoint2D_Get_Custom_PropJointAngle. The float is passed through as the
        /// native function returned it; no clamping or unit conversion happens on this side.
        /// </summary>
        public static Single HingeJoint2D_Get_Custom_PropJointAngle(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for HingeJoint2D_Get_Custom_PropJointSpeed. It can be called at any point
        /// relative to the other getters, because it neither reads nor writes anything they share.
        /// </summary>
        public static Single HingeJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for RelativeJoint2D_Get_Custom_PropMaxForce. The parameter is typed as object,
        /// so the compiler does not check the argument type; a wrong type only shows up at run time
        /// as InvalidCastException from the cast.
        /// </summary>
        public static Single RelativeJoint2D_Get_Custom_PropMaxForce(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for RelativeJoint2D_Get_Custom_PropMaxTorque. It is separate from the
        /// FrictionJoint2D getter of the same property name and calls a different PInvokeCalls
        /// entry, even though the C# body is the same.
        /// </summary>
        public static Single RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for RelativeJoint2D_Get_Custom_PropCorrectionScale. If the native call reports
        /// an error, the returned Single is dropped and the caller gets only the exception, never a
        /// partial value.
        /// </summary>
        public static Single RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for RelativeJoint2D_Get_Custom_PropAngularOffset. Each read costs one native
        /// transition, so callers that need several properties of one object make one crossing per
        /// property.
        /// </summary>
        public static Single RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for SliderJoint2D_Get_Custom_PropAngle. The pointer comes from m_CachedPtr as it
        /// is at call time, so the native side receives whatever value that field holds at that
        /// moment.
        /// </summary>
        public static Single SliderJoint2D_Get_Custom_PropAngle(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for SliderJoint2D_Get_Custom_PropReferenceAngle. It has the same name suffix as
        /// the hinge and fixed joint getters but goes through its own PInvokeCalls function.
        /// </summary>
        public static Single SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for SliderJoint2D_Get_Custom_PropJointTranslation. The handle is freed before
        /// the throw on the error path, just as in the first getter, and the order of resolve, free
        /// and throw must stay the same.
        /// </summary>
        public static Single SliderJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for SliderJoint2D_Get_Custom_PropJointSpeed. A successful call returns the
        /// native float unchanged; example: a native return of -0.75 with exception 0 gives the
        /// caller -0.75.
        /// </summary>
        public static Single SliderJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for TargetJoint2D_Get_Custom_PropMaxForce. No argument other than the object
        /// pointer crosses to native code, so the result depends only on that object's native
        /// state.
        /// </summary>
        public static Single TargetJoint2D_Get_Custom_PropMaxForce(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for TargetJoint2D_Get_Custom_PropDampingRatio. Passing null does not throw on
        /// the managed side before the call; the call goes out with IntPtr.Zero.
        /// </summary>
        public static Single TargetJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for TargetJoint2D_Get_Custom_PropFrequency. The exception variable is local to
        /// this call, so concurrent calls to different getters do not share an error slot.
        /// </summary>
        public static Single TargetJoint2D_Get_Custom_PropFrequency(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for FixedJoint2D_Get_Custom_PropDampingRatio. It uses its own PInvokeCalls
        /// entry, distinct from the TargetJoint2D damping ratio getter, although the two bodies
        /// match.
        /// </summary>
        public static Single FixedJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for FixedJoint2D_Get_Custom_PropFrequency. A change to the error protocol, for
        /// example a different no-error value, has to be made in this method and in every sibling,
        /// since none of them share a helper.
        /// </summary>
        public static Single FixedJoint2D_Get_Custom_PropFrequency(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for FixedJoint2D_Get_Custom_PropReferenceAngle. The thrown exception is the
        /// object the handle held, not a new wrapper, so its type and message are the ones set when
        /// it was created.
        /// </summary>
        public static Single FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for WheelJoint2D_Get_Custom_PropJointTranslation. The Single result is read
        /// before the handle is checked, but it is returned only on the zero path.
        /// </summary>
        public static Single WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for WheelJoint2D_Get_Custom_PropJointSpeed. Any object deriving from
        /// UnityEngine.Object passes the cast; which native type actually accepts the pointer is
        /// decided by the native function.
        /// </summary>
        public static Single WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for PhysicsMaterial2D_Get_Custom_PropBounciness. The target here is still
        /// handled through UnityEngine.Object and m_CachedPtr, the same as for the joint getters.
        /// </summary>
        public static Single PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for PhysicsMaterial2D_Get_Custom_PropFriction. Every call makes a fresh native
        /// read; nothing is remembered between calls.
        /// </summary>
        public static Single PhysicsMaterial2D_Get_Custom_PropFriction(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for ConstantForce2D_Get_Custom_PropTorque. The error path throws out of the
        /// method, so the return statement is never reached when the handle is nonzero.
        /// </summary>
        public static Single ConstantForce2D_Get_Custom_PropTorque(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for AreaEffector2D_Get_Custom_PropForceAngle. The value is passed on in whatever
        /// unit the native function uses; no conversion happens here.
        /// </summary>
        public static Single AreaEffector2D_Get_Custom_PropForceAngle(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for AreaEffector2D_Get_Custom_PropForceMagnitude. The name matches the
        /// PointEffector2D getter further down, but the two call different PInvokeCalls functions.
        /// </summary>
        public static Single AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for AreaEffector2D_Get_Custom_PropForceVariation. A zero handle together with a
        /// returned 0.0 is an ordinary successful read of zero, not an error signal; only the
        /// handle signals failure.
        /// </summary>
        public static Single AreaEffector2D_Get_Custom_PropForceVariation(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for AreaEffector2D_Get_Custom_PropDrag. Callers catching errors here should
        /// expect both InvalidCastException from the argument cast and whatever exception type the
        /// native handle holds.
        /// </summary>
        public static Single AreaEffector2D_Get_Custom_PropDrag(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for AreaEffector2D_Get_Custom_PropAngularDrag. The method is static and takes
        /// its target explicitly, so it can be called without an instance of any proxy type.
        /// </summary>
        public static Single AreaEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for BuoyancyEffector2D_Get_Custom_PropSurfaceLevel. The same three-step error
        /// path applies: resolve the handle to the Exception, free the handle, then throw.
        /// </summary>
        public static Single BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for BuoyancyEffector2D_Get_Custom_PropDensity. Any value the native side
        /// returns, including negative numbers or NaN, is passed through, because no range check is
        /// made here.
        /// </summary>
        public static Single BuoyancyEffector2D_Get_Custom_PropDensity(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for BuoyancyEffector2D_Get_Custom_PropLinearDrag. Only the object pointer and
        /// the out handle cross the boundary, so no managed buffers are pinned or allocated for the
        /// call.
        /// </summary>
        public static Single BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for BuoyancyEffector2D_Get_Custom_PropAngularDrag. It has the same property
        /// suffix as the area and point effector getters, each bound to its own PInvokeCalls entry.
        /// </summary>
        public static Single BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for BuoyancyEffector2D_Get_Custom_PropFlowAngle. Reading it has no side effects
        /// on the managed side; a failed read still frees the handle it received.
        /// </summary>
        public static Single BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for BuoyancyEffector2D_Get_Custom_PropFlowMagnitude. Example: a native return of
        /// 3.0 with exception 0 gives 3.0; a nonzero handle throws the stored exception instead.
        /// </summary>
        public static Single BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for BuoyancyEffector2D_Get_Custom_PropFlowVariation. Because the body is copied
        /// per property, renaming the PInvokeCalls entry means editing just this call site.
        /// </summary>
        public static Single BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for PointEffector2D_Get_Custom_PropForceMagnitude. A null self is passed as
        /// IntPtr.Zero here as well, and the native side decides whether that produces an exception
        /// handle.
        /// </summary>
        public static Single PointEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for PointEffector2D_Get_Custom_PropForceVariation. Each error handle is resolved
        /// exactly once and freed exactly once within this method, so the handle is not reused
        /// after the throw.
        /// </summary>
        public static Single PointEffector2D_Get_Custom_PropForceVariation(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for PointEffector2D_Get_Custom_PropDistanceScale. The result is a plain Single
        /// value, so callers receive their own value rather than a reference into native memory.
        /// </summary>
        public static Single PointEffector2D_Get_Custom_PropDistanceScale(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for PointEffector2D_Get_Custom_PropDrag. The getter keeps no lock, so it adds no
        /// ordering constraints between threads beyond those the native function has.
        /// </summary>
        public static Single PointEffector2D_Get_Custom_PropDrag(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.PointEffector2D_Get_Custom_PropDrag((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for PointEffector2D_Get_Custom_PropAngularDrag. The exception type reaching the
        /// caller depends entirely on what the native side stored behind the handle.
        /// </summary>
        public static Single PointEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for PlatformEffector2D_Get_Custom_PropSurfaceArc. The float is returned exactly
        /// as received, so any range the arc is kept within is enforced outside this method.
        /// </summary>
        public static Single PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for PlatformEffector2D_Get_Custom_PropSideArc. Calling it before or after the
        /// surface arc getter makes no difference to either result on this side.
        /// </summary>
        public static Single PlatformEffector2D_Get_Custom_PropSideArc(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for PlatformEffector2D_Get_Custom_PropRotationalOffset. The cast to
        /// UnityEngine.Object runs once per call, and the native call goes out with that object's
        /// current m_CachedPtr.
        /// </summary>
        public static Single PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for SurfaceEffector2D_Get_Custom_PropSpeed. The speed getters of the hinge,
        /// slider and wheel joints follow the same code, but each calls its own native entry.
        /// </summary>
        public static Single SurfaceEffector2D_Get_Custom_PropSpeed(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for SurfaceEffector2D_Get_Custom_PropSpeedVariation. When the handle is nonzero
        /// the method does not return a default value; it only throws.
        /// </summary>
        public static Single SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for SurfaceEffector2D_Get_Custom_PropForceScale. The Int64 handle is never
        /// exposed to callers; it is consumed and freed inside the method.
        /// </summary>
        public static Single SurfaceEffector2D_Get_Custom_PropForceScale(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for WheelCollider_Get_Custom_PropRadius. From here down the getters target
        /// WheelCollider, with the same pointer, call and error handling as the 2D ones above.
        /// </summary>
        public static Single WheelCollider_Get_Custom_PropRadius(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropRadius((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for WheelCollider_Get_Custom_PropSuspensionDistance. No validation of the
        /// returned distance is done here; a native result is handed back on the zero-handle path.
        /// </summary>
        public static Single WheelCollider_Get_Custom_PropSuspensionDistance(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for WheelCollider_Get_Custom_PropForceAppPointDistance. As with each sibling,
        /// releasing the handle must stay before the throw, or it would remain retained after the
        /// exception leaves.
        /// </summary>
        public static Single WheelCollider_Get_Custom_PropForceAppPointDistance(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for WheelCollider_Get_Custom_PropMass. The mass is read fresh on each call, so a
        /// value cached by a caller can go stale if the native object changes.
        /// </summary>
        public static Single WheelCollider_Get_Custom_PropMass(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropMass((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for WheelCollider_Get_Custom_PropWheelDampingRate. The only branch is the
        /// nonzero-handle test, so the method either returns the native float or throws.
        /// </summary>
        public static Single WheelCollider_Get_Custom_PropWheelDampingRate(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for WheelCollider_Get_Custom_PropMotorTorque. The returned value carries
        /// whatever sign the native side reports, since it is passed through unchanged.
        /// </summary>
        public static Single WheelCollider_Get_Custom_PropMotorTorque(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for WheelCollider_Get_Custom_PropBrakeTorque. It is independent of the motor
        /// torque getter above; reading one does not affect the other on the managed side.
        /// </summary>
        public static Single WheelCollider_Get_Custom_PropBrakeTorque(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
        /// <summary>
        /// Wrapper for WheelCollider_Get_Custom_PropSteerAngle. Example: a native return of 15.0
        /// with exception 0 gives the caller 15.0, and any nonzero handle makes the call throw that
        /// handle's exception instead.
        /// </summary>
        public static Single WheelCollider_Get_Custom_PropSteerAngle(object self)
        {
            Int64 exception = 0;
            Single result = UnityEngineProxy.InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                Exception exceptionObject = (Exception)(WinRTBridge.GCHandledObjects.GCHandleToObject(exception));
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            
                throw exceptionObject;
            }
            return result;
            
        }
        
    }   
    
}
