/*
 * Declares the native entry points behind the flag reads as P/Invoke externs. Each one takes the
 * object's native pointer and an out 64-bit error slot, and returns a bool. Each extern binds by
 * its own method name in the library the runtime resolves from "engine", and that lookup happens
 * at the first call, not at load, so renaming an extern changes the symbol it looks for.
 * Declaration order matches the entry numbers the tests use: the Nth extern, counting from 0, owns
 * the 32-bit flag at byte 8 + 4 × N, right after the 8-byte error slot.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The engine's native entries that the reads in this class forward to, one for each read
        /// and of the same name. Each takes the object's cached native pointer, writes 0 or a GC
        /// handle to an exception to exceptionPtr, and returns the flag.
        /// </summary>
        private static class PInvokeCalls
        {
            /// <summary>
            /// The engine's native library, libengine.
            /// </summary>
            private const string Engine = "engine";

            /// <summary>
            /// Entry 0, with its flag at byte 8. The bool return uses the default marshaling of a
            /// 4-byte BOOL, so any nonzero value reads as true. The out long is passed as a pointer
            /// to an 8-byte slot that the callee fills.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 1, with its flag at byte 12. The example program sets only this flag on its
            /// particle system object, so this read prints true there while the trail read at entry
            /// 6 prints false.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetEnabled(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 6, with its flag at byte 32. LightsModule and TrailModule each have a
            /// GetEnabled entry, and only the module name in the symbol keeps them apart, at
            /// entries 1 and 6.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetEnabled(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 12, with its flag at byte 8 + 4 × 12 = 56. The 3D Rigidbody reads run from
            /// here to entry 17.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool Rigidbody_Get_Custom_PropUseGravity(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool Rigidbody_Get_Custom_PropIsKinematic(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 14. Rigidbody2D_Get_Custom_PropFreezeRotation at entry 35 is a separate symbol
            /// with a separate flag, so the two prefixes must not be swapped.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool Rigidbody_Get_Custom_PropFreezeRotation(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 15. It is distinct from CharacterController_Get_Custom_PropDetectCollisions at
            /// entry 30, which has the same property name but its own flag.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool Rigidbody_Get_Custom_PropDetectCollisions(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool Rigidbody_Get_Custom_PropUseConeFriction(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 17. It is bound by this exact spelling, with CUSTOM_INTERNAL_CALL in it, while
            /// its 2D counterpart at entry 36 uses the shorter CUSTOM_ pattern.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 18 opens the 3D joint reads, which run to entry 26. The two MeshCollider reads
            /// follow at 27 and 28.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool Joint_Get_Custom_PropEnableCollision(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool Joint_Get_Custom_PropEnablePreprocessing(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 21. HingeJoint2D_Get_Custom_PropUseMotor at entry 44 is a different symbol
            /// with its own flag.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool HingeJoint_Get_Custom_PropUseMotor(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool HingeJoint_Get_Custom_PropUseLimits(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool HingeJoint_Get_Custom_PropUseSpring(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool CharacterJoint_Get_Custom_PropEnableProjection(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool ConfigurableJoint_Get_Custom_PropSwapBodies(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool MeshCollider_Get_Custom_PropConvex(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool MeshCollider_Get_Custom_PropInflateMesh(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 29. The CharacterController reads sit after the MeshCollider ones in this
            /// order, so they take 29 to 31 even though the tests group them with the Rigidbody
            /// reads at 12 to 17.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool CharacterController_Get_Custom_PropIsGrounded(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool CharacterController_Get_Custom_PropDetectCollisions(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool CharacterController_Get_Custom_PropEnableOverlapRecovery(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 32 begins the seven Rigidbody2D reads, which run to entry 38.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool Rigidbody2D_Get_Custom_PropUseAutoMass(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool Rigidbody2D_Get_Custom_PropFixedAngle(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool Rigidbody2D_Get_Custom_PropFreezeRotation(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool Rigidbody2D_CUSTOM_IsSleeping(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 37. IsSleeping and IsAwake read separate flags, so on an object with neither
            /// flag set, both return false.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool Rigidbody2D_CUSTOM_IsAwake(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool Rigidbody2D_Get_Custom_PropSimulated(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 39 opens the 2D joint reads, each with its own flag, through entry 51.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool Joint2D_Get_Custom_PropEnableCollision(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 42. It is separate from SpringJoint2D_Get_Custom_PropAutoConfigureDistance at
            /// entry 41 despite the shared property name.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool HingeJoint2D_Get_Custom_PropUseMotor(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool HingeJoint2D_Get_Custom_PropUseLimits(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool SliderJoint2D_Get_Custom_PropUseMotor(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool SliderJoint2D_Get_Custom_PropUseLimits(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(IntPtr self, out long exceptionPtr);

            [DllImport(Engine)]
            public static extern bool WheelJoint2D_Get_Custom_PropUseMotor(IntPtr self, out long exceptionPtr);

            /// <summary>
            /// Entry 52, the last one. Its flag sits at byte 8 + 4 × 52 = 216 and ends at 220,
            /// which is exactly the 8 + 4 × 53 bytes that the tests and the example allocate.
            /// Adding an extern after it would need their Size constants raised.
            /// </summary>
            [DllImport(Engine)]
            public static extern bool Effector2D_Get_Custom_PropUseColliderMask(IntPtr self, out long exceptionPtr);
        }
    }
}
