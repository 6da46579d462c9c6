/*
 * Renders a material's key/value entries as text for a vertical scroll list row. Each pair is
 * written on its own line and followed by a dashed separator line.
 */
using System.Text;
using Il2CppVRoidSDK.Examples.Core.View.Parts;
using Il2CppCaldatra.VroidSdk.Api.DataModel;

namespace Il2CppVRoidSDK.Examples.CharacterModelExample.View
{
    /// <summary>
    /// マテリアル表示
    /// </summary>
    public class GltfMaterialItem : VerticalScrollItem<GltfMaterial>
    {
        public Message _message;
        /// <inheritdoc />
        public override void Init(GltfMaterial baseData)
        {
            base.Init(baseData);

            var builder = new StringBuilder();
            // A material with no entries leaves the builder empty, so the message text becomes an
            // empty string.
            foreach (var kv in baseData)
            {
                builder.AppendLine($"key:{kv.Key} value:{kv.Value}");
                builder.AppendLine("----------");
            }
            this._message.Text = builder.ToString();
        }
    }
}
