/*
 * Wraps a Character with its description text, the description split into fragments, and linked
 * websites, all read by the data contract serializer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// キャラクター詳細の情報です。
    /// </summary>
    [DataContract()]
    public sealed class CharacterDetail
    {
        [DataMember(Name = "character")]
        public Character character;

        [DataMember(Name = "description")]
        public String description;

        /// <summary>
        /// Null, not empty, when the response omits the key.
        /// </summary>
        [DataMember(Name = "description_fragments")]
        public List<DescriptionFragment> description_fragments;

        [DataMember(Name = "websites")]
        public List<WebSite> websites;

        public CharacterDetail() { }
    }
}
