using System;
using Il2CppInterop.Runtime;

namespace Il2CppVRoidSDK.Examples.Core.View
{
	/// <summary>
	/// Managed wrapper for the native view that RootView holds (missing from the tree; no member of
	/// it is called here).
	/// </summary>
	public class LoginView : BaseView
	{
		public LoginView(IntPtr pointer) : base(pointer)
		{
		}

		static LoginView()
		{
			Il2CppClassPointerStore<LoginView>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View", "LoginView");
		}
	}
}
