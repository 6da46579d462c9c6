using System;
using System.Collections.Generic;
using System.Linq;

namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// Request fields as text pairs and named binary blobs; Path and Headers are used when the
    /// parameter set also names the request it belongs to.
    /// </summary>
    public class HttpParam : IHttpParam
    {
        protected List<KeyValuePair<string, string>> text_fields = new List<KeyValuePair<string, string>>();
        protected List<KeyValuePair<string, byte[]>> binary_fields = new List<KeyValuePair<string, byte[]>>();
        protected bool syncronized;

        public string Path { get; }

        public Dictionary<string, string> Headers { get; } = new Dictionary<string, string>();

        public HttpParam()
        {
        }

        public HttpParam(string path)
        {
            Path = path;
        }

        public virtual bool HasBinaryFile => GetBinaryFields().Count > 0;

        public void Add(string key, string value) => AddField(key, value);

        public void AddField(string key, string value) => text_fields.Add(new KeyValuePair<string, string>(key, value));

        public void AddField(string key, byte[] value) => binary_fields.Add(new KeyValuePair<string, byte[]>(key, value));

        public void ClearFields()
        {
            text_fields.Clear();
            binary_fields.Clear();
        }

        /// <summary>Each public property of the object becomes a text field named after it.</summary>
        public void SetFormParams(object form)
        {
            foreach (var property in form.GetType().GetProperties())
            {
                AddField(property.Name, Convert.ToString(property.GetValue(form)));
            }
        }

        public virtual string ToQuery()
        {
            return string.Join("&", GetTextFields().Select(kv => Uri.EscapeDataString(kv.Key) + "=" + Uri.EscapeDataString(kv.Value ?? "")));
        }

        public virtual IList<KeyValuePair<string, string>> GetTextFields() => text_fields;

        public virtual IList<KeyValuePair<string, byte[]>> GetBinaryFields() => binary_fields;
    }
}
