/*
 * Extends ApplicationModel with one settable CharacterModel slot; the empty constructor adds no
 * setup.
 */
using Il2CppVRoidSDK.Examples.Core.Model;
using Il2CppCaldatra.VroidSdk.Api.DataModel;

namespace Il2CppVRoidSDK.Examples.CharacterModelExample.Model
{
    public class LoadedCharacterModelModel : ApplicationModel
    {
        /// <summary>
        /// Nothing in this class assigns it, so callers must set it after construction.
        /// </summary>
        public CharacterModel CharacterModel { get; set; }

        public LoadedCharacterModelModel()
        {

        }
    }
}
