using System;
using System.Runtime.InteropServices;
using UnityEngineProxy;

namespace Example
{
    /// <summary>
    /// Reads a few flags of two engine objects through InternalCalls. The objects are made on the
    /// native stand-in of stubs/, laid out as it reads them: a 64-bit error slot (0, no error),
    /// then one 32-bit flag for each entry, in the order of the reads in InternalCalls.
    /// </summary>
    public static class Program
    {
        private const int Size = 8 + 4 * 53;
        private const int LightsModuleEnabledEntry = 1;
        private const int UseGravityEntry = 12;

        public static void Main()
        {
            IntPtr rigidbodyPtr = Allocate(UseGravityEntry);
            IntPtr particleSystemPtr = Allocate(LightsModuleEnabledEntry);
            try
            {
                var rigidbody = new UnityEngine.Object { m_CachedPtr = rigidbodyPtr };
                var particleSystem = new UnityEngine.Object { m_CachedPtr = particleSystemPtr };
                Console.WriteLine($"Rigidbody use gravity: {InternalCalls.Rigidbody_Get_Custom_PropUseGravity(rigidbody)}");
                Console.WriteLine($"Rigidbody is kinematic: {InternalCalls.Rigidbody_Get_Custom_PropIsKinematic(rigidbody)}");
                Console.WriteLine($"Particle system lights module enabled: {InternalCalls.ParticleSystem_LightsModule_CUSTOM_GetEnabled(particleSystem)}");
                Console.WriteLine($"Particle system trail module enabled: {InternalCalls.ParticleSystem_TrailModule_CUSTOM_GetEnabled(particleSystem)}");
            }
            finally
            {
                Marshal.FreeHGlobal(rigidbodyPtr);
                Marshal.FreeHGlobal(particleSystemPtr);
            }
        }

        /// <summary>
        /// Allocates a native object with no error and only the given entry's flag set.
        /// </summary>
        private static IntPtr Allocate(int entrySetTrue)
        {
            IntPtr ptr = Marshal.AllocHGlobal(Size);
            Marshal.Copy(new byte[Size], 0, ptr, Size);
            Marshal.WriteInt32(ptr, 8 + 4 * entrySetTrue, 1);
            return ptr;
        }
    }
}
