/*
 * Reads, writes and deletes cache files on local disk, and downloads remote files into memory. The
 * constructor makes sure the cache directory exists. Only Save(fileName, text) places a file in
 * that directory; the other file methods use the paths they are given. Downloads go through one
 * HttpClient shared by every instance, which unpacks gzip replies.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Caldatra.VroidSdk.IO
{
    /// <summary>
    /// The model cache's files in one directory; downloads accept gzip-encoded replies.
    /// </summary>
    public sealed class LocalFileReadWriteDelete : IFileReadWriteDelete
    {
        /// <summary>
        /// Static, so every instance reuses one handler and its connection pool. With GZip
        /// decompression on, the body read in ReadAllBinary is already decoded.
        /// </summary>
        private static readonly HttpClient s_client = new HttpClient(new HttpClientHandler
        {
            AutomaticDecompression = DecompressionMethods.GZip,
        });

        private readonly string _directory;

        public LocalFileReadWriteDelete(string directory)
        {
            _directory = directory;
            // Also creates any missing parent directories, and does nothing when the directory
            // already exists.
            Directory.CreateDirectory(directory);
        }

        public byte[] Load(string filePath) => File.ReadAllBytes(filePath);

        public bool IsFileExist(string filePath) => File.Exists(filePath);

        public void Save(string filePath, byte[] data) => File.WriteAllBytes(filePath, data);

        public void Delete(string filePath) => DeleteFile(filePath);

        public string ReadAllBase64(string filePath) => File.ReadAllText(filePath);

        public byte[] ReadAllBinary(string filePath) => File.ReadAllBytes(filePath);

        /// <summary>
        /// Waits for the whole reply before returning, so progress is reported once, as 1.0, after
        /// the body has been read. A non-success status throws from EnsureSuccessStatusCode, and
        /// then progress is not called.
        /// </summary>
        public byte[] ReadAllBinary(string url, string token, Action<float> progress)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Get, url))
            {
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                using (var response = s_client.SendAsync(request).GetAwaiter().GetResult())
                {
                    response.EnsureSuccessStatusCode();
                    var data = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                    progress?.Invoke(1.0f);
                    return data;
                }
            }
        }

        public string Save(string fileName, string text)
        {
            var path = Path.Combine(_directory, fileName);
            File.WriteAllText(path, text);
            return path;
        }

        public void DeleteFile(string filePath)
        {
            if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath))
            {
                File.Delete(filePath);
            }
        }
    }
}
