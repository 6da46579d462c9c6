using Il2CppInterop.Common.Attributes;

namespace Il2CppuWindowCapture
{
    /// <summary>
    /// Kind of a native Message; the values are the runtime's, read through Message.type.
    /// </summary>
    [OriginalName("uWindowCapture.Runtime.dll", "uWindowCapture", "MessageType")]
    public enum MessageType
    {
    }
}
