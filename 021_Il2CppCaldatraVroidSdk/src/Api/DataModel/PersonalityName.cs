namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

/// <summary>
/// Proxy of the native enum Caldatra.VroidSdk.Api.DataModel.PersonalityName (the value
/// Personality.PersonalityName returns boxed). Its values are not named in this tree.
/// </summary>
public enum PersonalityName
{
}
