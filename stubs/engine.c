/*
 * Stand-in for the engine's native side, which is a whole engine and is not rebuilt here. It
 * exports one entry for each read in src/UnityEngineProxy.Generated.cs and nothing else. An engine
 * object is laid out as a 64-bit error slot (0, or a GC handle to an exception) followed by one
 * 32-bit flag for each entry, in the order the entries stand in the generated file. The build
 * compiles this file into libengine with the machine's cc.
 */
#include <stdint.h>

#define ENTRY_COUNT 53

typedef struct
{
    int64_t error;
    int32_t flags[ENTRY_COUNT];
} EngineObject;

/* Writes the error slot to the out parameter and returns the entry's own flag. A zero pointer
 * reads as false with no error. */
static int32_t read_flag(const EngineObject *self, int index, int64_t *exceptionPtr)
{
    if (self == 0)
    {
        *exceptionPtr = 0;
        return 0;
    }
    *exceptionPtr = self->error;
    return self->flags[index] != 0;
}

#define ENTRY(index, name) \
    int32_t name(const EngineObject *self, int64_t *exceptionPtr) \
    { \
        return read_flag(self, index, exceptionPtr); \
    }

ENTRY(0, ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow)
ENTRY(1, ParticleSystem_LightsModule_CUSTOM_GetEnabled)
ENTRY(2, ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution)
ENTRY(3, ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor)
ENTRY(4, ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange)
ENTRY(5, ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity)
ENTRY(6, ParticleSystem_TrailModule_CUSTOM_GetEnabled)
ENTRY(7, ParticleSystem_TrailModule_CUSTOM_GetWorldSpace)
ENTRY(8, ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles)
ENTRY(9, ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth)
ENTRY(10, ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime)
ENTRY(11, ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor)
ENTRY(12, Rigidbody_Get_Custom_PropUseGravity)
ENTRY(13, Rigidbody_Get_Custom_PropIsKinematic)
ENTRY(14, Rigidbody_Get_Custom_PropFreezeRotation)
ENTRY(15, Rigidbody_Get_Custom_PropDetectCollisions)
ENTRY(16, Rigidbody_Get_Custom_PropUseConeFriction)
ENTRY(17, Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping)
ENTRY(18, Joint_Get_Custom_PropAutoConfigureConnectedAnchor)
ENTRY(19, Joint_Get_Custom_PropEnableCollision)
ENTRY(20, Joint_Get_Custom_PropEnablePreprocessing)
ENTRY(21, HingeJoint_Get_Custom_PropUseMotor)
ENTRY(22, HingeJoint_Get_Custom_PropUseLimits)
ENTRY(23, HingeJoint_Get_Custom_PropUseSpring)
ENTRY(24, CharacterJoint_Get_Custom_PropEnableProjection)
ENTRY(25, ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace)
ENTRY(26, ConfigurableJoint_Get_Custom_PropSwapBodies)
ENTRY(27, MeshCollider_Get_Custom_PropConvex)
ENTRY(28, MeshCollider_Get_Custom_PropInflateMesh)
ENTRY(29, CharacterController_Get_Custom_PropIsGrounded)
ENTRY(30, CharacterController_Get_Custom_PropDetectCollisions)
ENTRY(31, CharacterController_Get_Custom_PropEnableOverlapRecovery)
ENTRY(32, Rigidbody2D_Get_Custom_PropUseAutoMass)
ENTRY(33, Rigidbody2D_Get_Custom_PropUseFullKinematicContacts)
ENTRY(34, Rigidbody2D_Get_Custom_PropFixedAngle)
ENTRY(35, Rigidbody2D_Get_Custom_PropFreezeRotation)
ENTRY(36, Rigidbody2D_CUSTOM_IsSleeping)
ENTRY(37, Rigidbody2D_CUSTOM_IsAwake)
ENTRY(38, Rigidbody2D_Get_Custom_PropSimulated)
ENTRY(39, Joint2D_Get_Custom_PropEnableCollision)
ENTRY(40, AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor)
ENTRY(41, SpringJoint2D_Get_Custom_PropAutoConfigureDistance)
ENTRY(42, DistanceJoint2D_Get_Custom_PropAutoConfigureDistance)
ENTRY(43, DistanceJoint2D_Get_Custom_PropMaxDistanceOnly)
ENTRY(44, HingeJoint2D_Get_Custom_PropUseMotor)
ENTRY(45, HingeJoint2D_Get_Custom_PropUseLimits)
ENTRY(46, RelativeJoint2D_Get_Custom_PropAutoConfigureOffset)
ENTRY(47, SliderJoint2D_Get_Custom_PropAutoConfigureAngle)
ENTRY(48, SliderJoint2D_Get_Custom_PropUseMotor)
ENTRY(49, SliderJoint2D_Get_Custom_PropUseLimits)
ENTRY(50, TargetJoint2D_Get_Custom_PropAutoConfigureTarget)
ENTRY(51, WheelJoint2D_Get_Custom_PropUseMotor)
ENTRY(52, Effector2D_Get_Custom_PropUseColliderMask)
