using System.IO;
using System.Text;

namespace UniGLTF
{
    /// <summary>
    /// The glTF being exported; written out as GLB (a JSON chunk, no binary chunk since no buffer is
    /// exported).
    /// </summary>
    public class ExportingGltfData
    {
        public glTF Gltf { get; } = new glTF();

        public byte[] ToGlbBytes()
        {
            var json = Encoding.UTF8.GetBytes(GltfJson.Serialize(Gltf));
            // Chunks are 4-byte aligned; the JSON chunk is padded with spaces.
            var padded = (json.Length + 3) & ~3;
            using var stream = new MemoryStream();
            using var writer = new BinaryWriter(stream);
            writer.Write(0x46546C67); // "glTF"
            writer.Write(2);
            writer.Write(12 + 8 + padded);
            writer.Write(padded);
            writer.Write(0x4E4F534A); // "JSON"
            writer.Write(json);
            for (var i = json.Length; i < padded; i++)
            {
                writer.Write((byte)' ');
            }
            return stream.ToArray();
        }
    }
}
