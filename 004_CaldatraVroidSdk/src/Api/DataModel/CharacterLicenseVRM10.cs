using System;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// VRMキャラクターのライセンスを表現するモデルです。VRM1.0用
    /// </summary>
    public sealed class CharacterLicenseVRM10
    {
        /// <summary>
        /// アバターの使用を許可するユーザー
        /// </summary>
        public String avatar_permission;

        /// <summary>
        /// 暴力表現の許可
        /// </summary>
        public Boolean? allow_excessively_violent_usage;

        /// <summary>
        /// 性的表現の許可
        /// </summary>
        public Boolean? allow_excessively_sexual_usage;

        /// <summary>
        /// 個人や企業の商用利用可否
        /// </summary>
        public String commercial_usage;

        /// <summary>
        /// 政治的な目的、宗教的な目的への利用の許可
        /// </summary>
        public Boolean? allow_political_or_religious_usage;

        /// <summary>
        /// 反社会的、暴力的な目的への利用の許可
        /// </summary>
        public Boolean? allow_antisocial_or_hate_usage;

        /// <summary>
        /// クレジット表記
        /// つまり、誰がこのモデルの権利を有しているのかを明記するか。の設定
        /// </summary>
        public String credit_notation;

        /// <summary>
        /// 再配布の許可
        /// </summary>
        public Boolean? allow_redistribution;

        /// <summary>
        /// モデルの改変の可否
        /// </summary>
        public String modification;
    }
}
