/*
 * Exposes read-only boolean properties of engine objects (particle system modules, rigidbodies,
 * joints, colliders, character controllers and 2D effectors) by forwarding each call to a matching
 * native entry point in PInvokeCalls. Every method follows the same path: it turns the managed
 * argument into its native pointer, or IntPtr.Zero for null, and calls native code, which returns
 * the bool and writes an exception handle into an out parameter. A non-zero handle is turned back
 * into a managed exception, released, and thrown, so native failures reach callers as ordinary
 * .NET exceptions. No state is kept between calls, and the methods are independent of each other,
 * so they may be called in any order.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the native result for the object's texture sheet animation random-row flag, or
        /// throws the exception that native code reported. The argument is typed object, so it is
        /// cast to UnityEngine.Object to reach m_CachedPtr; any other type fails the cast with
        /// InvalidCastException before native code runs.
        /// </summary>
        public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(object system)
        {
            // Zero is the sentinel for "no exception". The out argument below overwrites it, so
            // this starting value only satisfies definite assignment.
            long __exceptionPtr = 0L;
            // The null test compares references, because the static type is object, so
            // UnityEngine.Object's overloaded equality is not consulted. A non-null reference
            // forwards whatever m_CachedPtr holds. For null, IntPtr.Zero is passed and no managed
            // NullReferenceException is raised here.
            bool __returnValue = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            // Any non-zero value, negative ones included, is treated as a handle. In that case
            // __returnValue is discarded, because the method throws instead of returning.
            if (__exceptionPtr != 0L)
            {
                // The handle must be resolved to its object before it is released. Reversing this
                // line and the next would look up a handle that has already been freed.
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                // Releasing the handle before throwing means each reported exception's handle is
                // freed exactly once on this path. Skipping this would leave the handle retained
                // after the exception propagates.
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                // Because this throws the existing exception object, the runtime records this line
                // as the throw point in the stack trace.
                throw __exception;
            }
            // This is reached only when native code wrote 0 into the handle. For example, if the
            // native call returns true with a handle of 0, the method returns true.
            return __returnValue;
        }

        /// <summary>
        /// Same wrapper pattern as above, reading the lights module's enabled flag. The value is
        /// not cached, so each call crosses into native code again.
        /// </summary>
        public static bool ParticleSystem_LightsModule_CUSTOM_GetEnabled(object system)
        {
            // Reset per call, so a handle from an earlier failed call can never be mistaken for a
            // new one.
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Reads the lights module's random-distribution flag through its own native entry. A null
        /// argument reaches native code as IntPtr.Zero rather than failing in managed code.
        /// </summary>
        public static bool ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(object system)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                // Casting to System.Exception relies on the handle referring to an exception
                // object.
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Wraps the lights module's particle-colour flag. If native code reports an error, the
        /// bool it returned is ignored and only the exception surfaces.
        /// </summary>
        public static bool ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(object system)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Reads the lights module's size-affects-range flag. The argument must be a
        /// UnityEngine.Object or null, because of the cast used to read m_CachedPtr.
        /// </summary>
        public static bool ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(object system)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Wraps the lights module's alpha-affects-intensity flag, following the same handle check,
        /// release and rethrow order as every other method here.
        /// </summary>
        public static bool ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(object system)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Reads the trail module's enabled flag. This is a separate native entry from the lights
        /// module's enabled getter, so the two are not interchangeable even though their signatures
        /// match.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetEnabled(object system)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetEnabled(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Reads the trail module's world-space flag. Trace: native returns false and writes handle
        /// 0, so the method returns false. With a non-zero handle, the stored exception is thrown
        /// instead.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(object system)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Wraps the trail module's die-with-particles flag. The parameter is named system, like
        /// the other particle module getters, but it is handled exactly as self is in the methods
        /// further down.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(object system)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Reads the trail module's size-affects-width flag through its dedicated native entry
        /// point.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(object system)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Reads the trail module's size-affects-lifetime flag. It is a distinct entry from the
        /// width getter above, so changing one wrapper does not affect the other.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(object system)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Wraps the trail module's inherit-particle-colour flag. This is the last particle module
        /// getter before the physics wrappers.
        /// </summary>
        public static bool ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(object system)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Starts the Rigidbody getters, which take the component as self. The same
        /// null-to-IntPtr.Zero conversion and exception relay apply.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseGravity(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Reads the Rigidbody kinematic flag. Each call makes a fresh native query, so callers
        /// that need a stable value across several reads must store it themselves.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropIsKinematic(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Rigidbody freeze-rotation getter. Rigidbody2D has its own wrapper further down that
        /// calls a different native entry, and the two must not be swapped.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Rigidbody collision-detection getter. CharacterController has a same-named property
        /// wrapped separately below with its own native entry.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Wraps the Rigidbody cone-friction flag using the identical handle check and rethrow
        /// sequence.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseConeFriction(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody_Get_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// This wrapper uses the CUSTOM_INTERNAL_CALL naming form instead of Get_Custom_Prop, but
        /// the marshalling and exception handling are the same as the property getters.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Starts the 3D joint getters. AnchoredJoint2D has its own connected-anchor getter below
        /// that reaches a different native function.
        /// </summary>
        public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Joint collision flag for 3D joints. Joint2D_Get_Custom_PropEnableCollision is a separate
        /// wrapper, so the 3D and 2D values are read independently.
        /// </summary>
        public static bool Joint_Get_Custom_PropEnableCollision(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Joint_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Reads the joint preprocessing flag. A destroyed component that still has a live managed
        /// reference passes the null test, and its m_CachedPtr is forwarded as is.
        /// </summary>
        public static bool Joint_Get_Custom_PropEnablePreprocessing(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// HingeJoint motor flag. UseMotor is also wrapped for HingeJoint2D, SliderJoint2D and
        /// WheelJoint2D, and each of those calls its own native entry.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseMotor(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// HingeJoint limits flag, one of three UseLimits wrappers together with HingeJoint2D and
        /// SliderJoint2D.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseLimits(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// HingeJoint spring flag. No 2D counterpart of this getter appears in this class.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseSpring(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Reads the CharacterJoint projection flag through the same pointer lookup and exception
        /// relay.
        /// </summary>
        public static bool CharacterJoint_Get_Custom_PropEnableProjection(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Reads the ConfigurableJoint configured-in-world-space flag. An InvalidCastException from
        /// the argument cast is thrown before the native call, so no exception handle exists on
        /// that path.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// ConfigurableJoint swap-bodies getter, following the common pattern.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// MeshCollider convex getter. The bool comes straight from native code and is not
        /// transformed here.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropConvex(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.MeshCollider_Get_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// MeshCollider inflate-mesh getter, a separate native entry from the convex getter above.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropInflateMesh(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.MeshCollider_Get_Custom_PropInflateMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// CharacterController grounded getter. The value is read fresh on every call, so two calls
        /// within one frame can differ if native state changes between them.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropIsGrounded(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// CharacterController collision-detection getter, distinct from the Rigidbody wrapper of
        /// the same property name above.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropDetectCollisions(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// CharacterController overlap-recovery getter using the same handle check and release
        /// order.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropEnableOverlapRecovery(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.CharacterController_Get_Custom_PropEnableOverlapRecovery(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Starts the Rigidbody2D getters. This one reads the auto-mass flag.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseAutoMass(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropUseAutoMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Rigidbody2D full-kinematic-contacts getter. A native error is reported only through the
        /// handle, not through the returned bool.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Rigidbody2D fixed-angle getter, a separate native entry from the freeze-rotation getter
        /// that follows.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Rigidbody2D freeze-rotation getter. It is independent of the Rigidbody version, even
        /// though the two have the same shape.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Rigidbody2D sleeping query. This code does not derive it from IsAwake: both are separate
        /// native calls, so their results come from native code alone.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Rigidbody2D awake query, made through its own native entry rather than by negating
        /// IsSleeping.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Rigidbody2D simulated getter, following the common marshalling pattern.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Starts the 2D joint getters. It reads the Joint2D collision flag, separate from the 3D
        /// Joint wrapper.
        /// </summary>
        public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// AnchoredJoint2D auto-configure-connected-anchor getter, the 2D counterpart of the Joint
        /// wrapper above with its own native entry.
        /// </summary>
        public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// SpringJoint2D auto-configure-distance getter. DistanceJoint2D has a same-named wrapper
        /// next that calls a different entry.
        /// </summary>
        public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// DistanceJoint2D auto-configure-distance getter. Because it is a separate entry, a
        /// SpringJoint2D passed here is not routed to the SpringJoint2D function by this code.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// DistanceJoint2D max-distance-only getter, following the common pattern.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// HingeJoint2D motor flag, read independently of the 3D HingeJoint motor wrapper.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// HingeJoint2D limits flag through its own native entry point.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// RelativeJoint2D auto-configure-offset getter, following the same null and exception
        /// handling.
        /// </summary>
        public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// SliderJoint2D auto-configure-angle getter.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// SliderJoint2D motor flag, one of the four UseMotor wrappers in this class.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// SliderJoint2D limits flag. When the native call succeeds and writes handle 0, the bool
        /// passes through unchanged.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// TargetJoint2D auto-configure-target getter using the shared handle check, release and
        /// rethrow order.
        /// </summary>
        public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// WheelJoint2D motor flag. No WheelJoint2D limits getter appears in this class.
        /// </summary>
        public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
        /// <summary>
        /// Effector2D collider-mask flag, the final getter, with the same marshalling as all the
        /// others: null becomes IntPtr.Zero and native exceptions are rethrown.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropUseColliderMask(object self)
        {
            long __exceptionPtr = 0L;
            bool __returnValue = PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __exceptionPtr);
            if (__exceptionPtr != 0L)
            {
                System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionPtr);
                throw __exception;
            }
            return __returnValue;
        }
    }
}
