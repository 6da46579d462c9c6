/*
 * Loads a character model's detail properties by chaining two API calls. It fetches the current
 * account first, then requests the properties by the model's pid. On success it stores a new
 * CharacterModelPropertyModel in _model and passes that model's renderer to the caller's callback;
 * either failure opens an error dialog instead. Showing the details later reuses the stored
 * _model, while hiding does nothing.
 */
using Il2CppCaldatra.VroidSdk.Api;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using UnityEngine;
using Il2CppVRoidSDK.Examples.Core.Controller;
using Il2CppVRoidSDK.Examples.Core.Renderer;
using Il2CppVRoidSDK.Examples.CharacterModelExample.Model;

namespace Il2CppVRoidSDK.Examples.CharacterModelExample.Controller
{
    /**
     * キャラクター詳細を取得するコントローラー
     */
    public class CharacterModelPropertyController : BaseController
    {
        /** キャラクター詳細情報取得API */
        public ApiController _api;

        /** キャラクター詳細情報を表示するModel */
        public CharacterModelPropertyModel _model;

        /// <summary>
        /// Only the API is injected; _model stays unset until a property fetch succeeds.
        /// </summary>
        public CharacterModelPropertyController(ApiController api) : base()
        {
            _api = api;
        }

        /**
         * キャラクター詳細情報を取得
         */
        public void GetCharacterModelProperty(CharacterModel characterModel, Il2CppSystem.Action<IRenderer> onResponse)
        {
            // アカウント情報の取得
            _api.GetCurrentAccount((Il2CppSystem.Action<Account>)((Account account) =>
            {
                // キャラクター詳細情報取得
                _api.getCharacterModelProperty(characterModel.pid, (Il2CppSystem.Action<CharacterModelProperty>)((CharacterModelProperty property) =>
                {
                    // キャラクター詳細情報取得成功
                    _model = new CharacterModelPropertyModel(characterModel, property);
                    // The caller's callback runs only on this success path; if either request
                    // fails, it is never invoked.
                    onResponse.Invoke(_model.Convert2Renderer());
                }), (Il2CppSystem.Action<ApiErrorFormat>)((ApiErrorFormat error) =>
                {
                    // キャラクター詳細情報取得失敗
                    SystemProvider.OpenDialog(error);
                }));
            }), (Il2CppSystem.Action<ApiErrorFormat>)((ApiErrorFormat error) =>
            {
                // アカウント取得失敗
                SystemProvider.OpenDialog(error);
            }));
        }

        /**
         * キャラクター詳細情報を表示
         */
        public void ShowCharacterModelProperty(Il2CppSystem.Action<IRenderer> onResponse)
        {
            // Requires an earlier successful GetCharacterModelProperty, since _model is otherwise
            // null.
            onResponse.Invoke(_model.Convert2Renderer());
        }

        /**
         * キャラクター詳細情報を非表示
         */
        public void HideCharacterModelProperty(Il2CppSystem.Action<IRenderer> onResponse)
        {

        }
    }
}
