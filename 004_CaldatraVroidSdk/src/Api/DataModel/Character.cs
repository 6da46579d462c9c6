/*
 * Holds a character's public record; the serializer maps each field from the same-named response
 * key and nests the owner as a User object.
 */
using System;
using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// キャラクターの情報です。
    /// </summary>
    [DataContract()]
    public sealed class Character
    {
        [DataMember(Name = "id")]
        public String id;

        [DataMember(Name = "name")]
        public String name;

        [DataMember(Name = "is_private")]
        public Boolean is_private;

        /// <summary>
        /// Raw response string; nothing here parses it as a date.
        /// </summary>
        [DataMember(Name = "created_at")]
        public String created_at;

        [DataMember(Name = "published_at")]
        public String published_at;

        [DataMember(Name = "user")]
        public User user;

        public Character() { }
    }
}
