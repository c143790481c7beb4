/*
 * Checks that every read lands on its own native flag, and that errors and bad arguments surface
 * as exceptions. Each test builds its objects through NativeObject, which zeroes a block of
 * unmanaged memory and binds it to a UnityEngine.Object through m_CachedPtr. The flag helper sets
 * one entry per fresh object and calls every read of a group against it, so a wrong entry number
 * or a read wired to the wrong symbol fails. Each NativeObject sits in a using block, so its
 * memory is freed even when an assertion throws.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace UnityEngineProxy.Tests
{
    /// <summary>
    /// Each job's reads, through InternalCalls and the engine stand-ins in stubs/.
    /// </summary>
    public class InternalCallsTests
    {
        /// <summary>
        /// Sets one entry's flag at a time on a fresh object, and checks that each of the job's
        /// reads returns true for its own entry alone, so a read wired to another entry fails.
        /// </summary>
        private static void AssertEachReadsItsOwnFlag(params (int Entry, Func<object, bool> Read)[] reads)
        {
            // The outer loop picks which entry is set. With N reads this makes N objects and N × N
            // calls; for example, the 2D joint group's 14 reads give 14 objects and 196 calls.
            foreach (var (entry, _) in reads)
            {
                // A fresh, zeroed object for each entry keeps the flag from the previous iteration
                // from leaking into this one.
                using (var native = new NativeObject())
                {
                    native.SetFlag(entry);
                    // Calls every read in the group, including the one for the set entry. Only
                    // that read may return true: with entry 12 set, UseGravity must be true and
                    // IsKinematic at 13 must be false.
                    foreach (var (other, read) in reads)
                    {
                        Assert.Equal(other == entry, read(native.Object));
                    }
                }
            }
        }

        [Fact]
        public void ParticleSystemModuleReadsReturnTheirOwnFlags()
        {
            // Entries 0 to 11 follow the order of the externs, with flags at bytes 8 to 52.
            AssertEachReadsItsOwnFlag(
                (0, InternalCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow),
                (1, InternalCalls.ParticleSystem_LightsModule_CUSTOM_GetEnabled),
                (2, InternalCalls.ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution),
                (3, InternalCalls.ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor),
                (4, InternalCalls.ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange),
                (5, InternalCalls.ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity),
                (6, InternalCalls.ParticleSystem_TrailModule_CUSTOM_GetEnabled),
                (7, InternalCalls.ParticleSystem_TrailModule_CUSTOM_GetWorldSpace),
                (8, InternalCalls.ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles),
                (9, InternalCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth),
                (10, InternalCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime),
                (11, InternalCalls.ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor));
        }

        [Fact]
        public void RigidbodyAndCharacterControllerReadsReturnTheirOwnFlags()
        {
            // Mixes two ranges, 12 to 17 and 29 to 31, so a flag set in one class's range must
            // still read false for the other class's reads.
            AssertEachReadsItsOwnFlag(
                (12, InternalCalls.Rigidbody_Get_Custom_PropUseGravity),
                (13, InternalCalls.Rigidbody_Get_Custom_PropIsKinematic),
                (14, InternalCalls.Rigidbody_Get_Custom_PropFreezeRotation),
                (15, InternalCalls.Rigidbody_Get_Custom_PropDetectCollisions),
                (16, InternalCalls.Rigidbody_Get_Custom_PropUseConeFriction),
                (17, InternalCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping),
                (29, InternalCalls.CharacterController_Get_Custom_PropIsGrounded),
                (30, InternalCalls.CharacterController_Get_Custom_PropDetectCollisions),
                (31, InternalCalls.CharacterController_Get_Custom_PropEnableOverlapRecovery));
        }

        [Fact]
        public void JointAndMeshColliderReadsReturnTheirOwnFlags()
        {
            AssertEachReadsItsOwnFlag(
                (18, InternalCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor),
                (19, InternalCalls.Joint_Get_Custom_PropEnableCollision),
                (20, InternalCalls.Joint_Get_Custom_PropEnablePreprocessing),
                (21, InternalCalls.HingeJoint_Get_Custom_PropUseMotor),
                (22, InternalCalls.HingeJoint_Get_Custom_PropUseLimits),
                (23, InternalCalls.HingeJoint_Get_Custom_PropUseSpring),
                (24, InternalCalls.CharacterJoint_Get_Custom_PropEnableProjection),
                (25, InternalCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace),
                (26, InternalCalls.ConfigurableJoint_Get_Custom_PropSwapBodies),
                (27, InternalCalls.MeshCollider_Get_Custom_PropConvex),
                (28, InternalCalls.MeshCollider_Get_Custom_PropInflateMesh));
        }

        [Fact]
        public void Rigidbody2DReadsReturnTheirOwnFlags()
        {
            AssertEachReadsItsOwnFlag(
                (32, InternalCalls.Rigidbody2D_Get_Custom_PropUseAutoMass),
                (33, InternalCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts),
                (34, InternalCalls.Rigidbody2D_Get_Custom_PropFixedAngle),
                (35, InternalCalls.Rigidbody2D_Get_Custom_PropFreezeRotation),
                (36, InternalCalls.Rigidbody2D_CUSTOM_IsSleeping),
                (37, InternalCalls.Rigidbody2D_CUSTOM_IsAwake),
                (38, InternalCalls.Rigidbody2D_Get_Custom_PropSimulated));
        }

        [Fact]
        public void Joint2DAndEffector2DReadsReturnTheirOwnFlags()
        {
            // The largest group, 14 reads from entry 39 to entry 52, which reaches the last flag
            // in the block.
            AssertEachReadsItsOwnFlag(
                (39, InternalCalls.Joint2D_Get_Custom_PropEnableCollision),
                (40, InternalCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor),
                (41, InternalCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance),
                (42, InternalCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance),
                (43, InternalCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly),
                (44, InternalCalls.HingeJoint2D_Get_Custom_PropUseMotor),
                (45, InternalCalls.HingeJoint2D_Get_Custom_PropUseLimits),
                (46, InternalCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset),
                (47, InternalCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle),
                (48, InternalCalls.SliderJoint2D_Get_Custom_PropUseMotor),
                (49, InternalCalls.SliderJoint2D_Get_Custom_PropUseLimits),
                (50, InternalCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget),
                (51, InternalCalls.WheelJoint2D_Get_Custom_PropUseMotor),
                (52, InternalCalls.Effector2D_Get_Custom_PropUseColliderMask));
        }

        [Fact]
        public void ReportedErrorIsThrownAsTheSameExceptionObject()
        {
            var reported = new InvalidOperationException("reported by the native side");
            using (var native = new NativeObject())
            {
                // Sets the flag as well, so the read would return true if it ignored the error
                // slot; the test passes only if the slot is checked.
                native.SetFlag(12);
                // Stores a GC handle to the exception, as a 64-bit value, in the slot at byte 0.
                native.SetError(reported);
                var thrown = Assert.Throws<InvalidOperationException>(() => InternalCalls.Rigidbody_Get_Custom_PropUseGravity(native.Object));
                // Assert.Same checks reference identity, so the read must throw the exact object
                // whose handle was stored, not a new exception with the same type or message.
                Assert.Same(reported, thrown);
            }
        }

        [Fact]
        public void NullIsSentAsZeroHandleAndAnotherTypeFailsTheCast()
        {
            // The reads take any object, as their use as Func<object, bool> delegates shows. A
            // null argument returns false, while a string fails with InvalidCastException.
            Assert.False(InternalCalls.Effector2D_Get_Custom_PropUseColliderMask(null));
            Assert.Throws<InvalidCastException>(() => InternalCalls.Effector2D_Get_Custom_PropUseColliderMask("not an engine object"));
        }

        /// <summary>
        /// An object on the engine stand-in, laid out as stubs/engine.c reads it: a 64-bit error
        /// slot, then one 32-bit flag for each entry. All flags start false and the slot at 0.
        /// </summary>
        private sealed class NativeObject : IDisposable
        {
            /// <summary>
            /// 220 bytes: the 8-byte error slot plus 53 four-byte flags for entries 0 to 52. An
            /// entry of 53 or above would write past the block.
            /// </summary>
            private const int Size = 8 + 4 * 53;

            public readonly UnityEngine.Object Object = new UnityEngine.Object();

            public NativeObject()
            {
                // AllocHGlobal returns uninitialized memory, so the next line zeroes it.
                Object.m_CachedPtr = Marshal.AllocHGlobal(Size);
                // Copies a zero array over the whole block, so every flag is false and the error
                // slot is 0 until SetFlag or SetError writes to them.
                Marshal.Copy(new byte[Size], 0, Object.m_CachedPtr, Size);
            }

            public void SetFlag(int entry)
            {
                // Writes 1 as a 32-bit value at 8 + 4 × entry; for example, entry 52 lands at byte
                // 216.
                Marshal.WriteInt32(Object.m_CachedPtr, 8 + 4 * entry, 1);
            }

            public void SetError(Exception exception)
            {
                // Allocates a normal GC handle to the exception and stores its IntPtr form as 64
                // bits at byte 0, which is the slot the read checks.
                Marshal.WriteInt64(Object.m_CachedPtr, 0, GCHandle.ToIntPtr(GCHandle.Alloc(exception)).ToInt64());
            }

            public void Dispose()
            {
                // Frees the block, but m_CachedPtr still holds the old address, so Object must not
                // be read after Dispose.
                Marshal.FreeHGlobal(Object.m_CachedPtr);
            }
        }
    }
}
