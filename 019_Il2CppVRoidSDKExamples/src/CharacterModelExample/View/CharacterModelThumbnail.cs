/*
 * Binds one character model to a row of a vertical scroll list. After the base setup it keeps the
 * model on the row and has the image part load the model's thumbnail.
 */
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppVRoidSDK.Examples.Core.View.Parts;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppVRoidSDK.Examples.CharacterModelExample.View
{
    /// <summary>
    /// キャラクターモデルのサムネイル用
    /// </summary>
    public class CharacterModelThumbnail : VerticalScrollItem<CharacterModel>
    {
        public LoadImage _image;
        public CharacterModel CharacterModel { get; private set; }

        /// <inheritdoc />
        public override void Init(CharacterModel baseData)
        {
            base.Init(baseData);

            // Stored before the thumbnail load starts, so the public getter already returns this
            // row's model.
            this.CharacterModel = baseData;
            this._image.Load(this.CharacterModel.thumbImage);
        }
    }
}
