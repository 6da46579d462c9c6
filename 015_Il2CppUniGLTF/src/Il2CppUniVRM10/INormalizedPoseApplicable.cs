/*
 * Wraps a native IL2CPP interface type as a managed object, resolving its class pointer and two
 * method handles once, when the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppUniVRM10
{
    public class INormalizedPoseApplicable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetRawHipsPosition_Public_Abstract_Virtual_New_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNormalizedLocalRotation_Public_Abstract_Virtual_New_Void_HumanBodyBones_Quaternion_0;

		static INormalizedPoseApplicable()
		{
			// The class pointer has to be stored first, because both method lookups below read it
			// back from the same store.
			Il2CppClassPointerStore<INormalizedPoseApplicable>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "INormalizedPoseApplicable");
			NativeMethodInfoPtr_SetRawHipsPosition_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INormalizedPoseApplicable>.NativeClassPtr, 100664506);
			NativeMethodInfoPtr_SetNormalizedLocalRotation_Public_Abstract_Virtual_New_Void_HumanBodyBones_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INormalizedPoseApplicable>.NativeClassPtr, 100664507);
        }

        /// <summary>
        /// Takes a pointer to an existing native object and passes it unchanged to the base
        /// wrapper.
        /// </summary>
        public INormalizedPoseApplicable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
