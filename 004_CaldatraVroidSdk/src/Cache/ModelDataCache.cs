/*
 * Serves downloaded model binaries from a local cache and refreshes it when the license reports a
 * different model timestamp. Fetch (callbacks) and FetchAsync (Task) both follow the same steps:
 * obtain a download license, look up the cached entry, rebuild its bytes from jsonData or the
 * stored file, and purge expired entries. They return the cached bytes only when
 * characterModelUpdatedAt matches the license. Otherwise LoadCacheAndSaveDownloadLicenseAsync
 * downloads the model, stores it and replaces the storage entry. The constructor may also start a
 * background legacy migration that writes into the same storage.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Caldatra.VroidSdk.Api;
using Caldatra.VroidSdk.Api.DataModel;
using Caldatra.VroidSdk.Cache.DataModel;
using Caldatra.VroidSdk.Cache.Migrate;
using Caldatra.VroidSdk.IO;

namespace Caldatra.VroidSdk.Cache {
    public sealed class ModelDataCache {
        private IDownloadLicensePublishable _modelDownloadableApi;
        /// <summary>
        /// Used both for local files (Save, ReadAllBase64, DeleteFile) and for the remote download
        /// in ReadAllBinary.
        /// </summary>
        private IFileReadWriteDelete _cryptoFileReadWrite;
        private ICacheStorage<CachedDownloadLicenseFile> _storage;
        private ICacheMigrator<CachedDownloadLicenseFile> _cacheMigrator;

        public ModelDataCache(
            IDownloadLicensePublishable modelDownloadableApi,
            IFileReadWriteDelete cryptoFileReadWrite,
            ICacheStorage<CachedDownloadLicenseFile> storage,
            ICacheMigrator<CachedDownloadLicenseFile> migrator = null) {
            _modelDownloadableApi = modelDownloadableApi;
            _cryptoFileReadWrite = cryptoFileReadWrite;
            _storage = storage;
            _cacheMigrator = migrator;

            // Run legacy file migration automatically.
            if (migrator != null)
            {
                // The migration task is discarded, not awaited. Construction returns at once, a
                // fetch can run while entries are still being imported, and any exception from the
                // migrator stays on the unobserved task.
                var _ = AsyncLegacyFileMigrate();
            }
        }

        /// <summary>
        /// async void gives the caller no task to observe, so results arrive only through the
        /// callbacks. The license request is polled every 10 ms, and an error goes to onFailed
        /// without touching storage.
        /// </summary>
        public async void Fetch(CharacterModel characterModel, Action<byte[]> onSuccess, Action<float> onProgress, Action<ApiErrorFormat> onFailed) {
            // Captured before the first await so callbacks can be posted back to the calling
            // thread's context, such as a UI thread.
            var currentContext = SynchronizationContext.Current;

            var download = _modelDownloadableApi.FetchDownloadLicense(characterModel.id);
            while(download.IsPending == true) {
                await Task.Delay(10);
            }

            if(download.IsError == true) {
                onFailed(download.Error);
                return;
            }

            var license = download.Result;

            // load from storage & cache
            _storage.TryGet(characterModel.id, 
                onItemAvailable: (cached) => {
                    // Access time is refreshed and saved before the bytes are rebuilt, so even an
                    // entry about to be replaced counts as used.
                    cached.lastAccessTime = DateTime.UtcNow.ToString();
                    _storage.AddOrUpdate(characterModel.id, cached); // save to storage

                    // With no filePath, no bytes are rebuilt here. With jsonData and an
                    // unencrypted license, the bytes are jsonData's UTF-8 encoding, gunzipped if
                    // they carry the gzip header. Otherwise a stored file, named by jsonData or by
                    // filePath, is read as base64 and decoded with the license's private key.
                    if(string.IsNullOrEmpty(cached.filePath) == false) {
                        if(string.IsNullOrEmpty(cached.jsonData) == false) {
                            if(license.disableEncryption == true) {
                                cached.binary = Encoding.UTF8.GetBytes(cached.jsonData);
                                if(IsGzipBinary(cached.binary) == true) {
                                    cached.binary = DecompressGzipBinary(cached.binary);
                                }
                            } else {
                                cached.binary = CryptoUtility.DecodeToBinary(_cryptoFileReadWrite.ReadAllBase64(cached.jsonData), key: license.privateKey);
                            }
                        } else {
                            cached.binary = CryptoUtility.DecodeToBinary(_cryptoFileReadWrite.ReadAllBase64(cached.filePath), key: license.privateKey);
                        }
                    }

                    DeleteStorage(); // delete expired cache

                    if(cached.binary != null) {
                        // Reuse needs rebuilt bytes and an exact string match of
                        // characterModelUpdatedAt. Any difference, such as a newer server
                        // timestamp, falls through to a new download.
                        var same = (license.characterModelUpdatedAt == cached.characterModelUpdatedAt);
                        var binary = cached.binary;

                        if(same == true) {
                            if(currentContext != null) {
                                // onProgress(1.0) is posted before onSuccess. Without a context,
                                // both run directly on the thread that invoked this callback.
                                currentContext.Post((e) => { onProgress(1.0f); }, null);
                                currentContext.Post((e) => { onSuccess(binary); }, null);
                            } else {
                                onProgress(1.0f);
                                onSuccess(binary);
                            }
                            return;
                        }
                    }

                    LoadCacheAndSaveDownloadLicenseAsync(cached, license, characterModel.id)
                        .ContinueWith((task) => {
                            // task.Result rethrows a download failure as AggregateException inside
                            // this continuation, so onFailed is not called for it.
                            var newBinary = task.Result;

                            if(currentContext != null) {
                                currentContext.Post((e) => { onProgress(1.0f); }, null);
                                currentContext.Post((e) => { onSuccess(newBinary); }, null);
                            } else {
                                onProgress(1.0f);
                                onSuccess(newBinary);
                            }
                        });
                },
                onItemUnavailable: (reason) => {
                    // With no usable entry, the previous entry is passed as null, so no old file
                    // is deleted after the download.
                    LoadCacheAndSaveDownloadLicenseAsync(null, license, characterModel.id)
                        .ContinueWith((task) => {
                            var newBinary = task.Result;

                            if(currentContext != null) {
                                currentContext.Post((e) => { onProgress(1.0f); }, null);
                                currentContext.Post((e) => { onSuccess(newBinary); }, null);
                            } else {
                                onProgress(1.0f);
                                onSuccess(newBinary);
                            }
                        });
                }
            );
        }

        public Task<byte[]> FetchAsync(CharacterModel characterModel, Action<float> onProgress = null) {
            // context to return mainthread.
            var context = SynchronizationContext.Current;

            return Task.Run(async () => {
                // fetch donwload licence at first.
                var download = _modelDownloadableApi.FetchDownloadLicenseAsync(characterModel.id, (progress) => {
                    context?.Post(new SendOrPostCallback(e => {
                        onProgress?.Invoke(progress);
                    }), null);
                });

                while(download.IsCompleted == false) {
                    await Task.Delay(10);
                }

                // A failed license request is thrown as its AggregateException, which faults the
                // returned task.
                if(download.Exception != null) {
                    throw download.Exception;
                }

                var license = download.Result;

                // find cache. if cache is set, return cache if timestamp is same. 
                var cached = _storage.TryGet(characterModel.id, onReason: (reason) => { });
                if(cached != null) {
                    cached.lastAccessTime = DateTime.UtcNow.ToString();
                    _storage.AddOrUpdate(characterModel.id, cached); // save to storage

                    if(string.IsNullOrEmpty(cached.filePath) == false) {
                        if(string.IsNullOrEmpty(cached.jsonData) == false) {
                            if(license.disableEncryption == true) {
                                cached.binary = Encoding.UTF8.GetBytes(cached.jsonData);
                                if(IsGzipBinary(cached.binary) == true) {
                                    cached.binary = DecompressGzipBinary(cached.binary);
                                }
                            } else {
                                cached.binary = CryptoUtility.DecodeToBinary(_cryptoFileReadWrite.ReadAllBase64(cached.jsonData), key: license.privateKey);
                            }
                        } else {
                            cached.binary = CryptoUtility.DecodeToBinary(_cryptoFileReadWrite.ReadAllBase64(cached.filePath), key: license.privateKey);
                        }
                    }

                    DeleteStorage(); // delete expired cache
                    var same = (license.characterModelUpdatedAt == cached.characterModelUpdatedAt);
                    // When this check fails, cached (not null) goes to the downloader, so an old
                    // file at a different path can be deleted.
                    if(same == true && cached.binary != null) {
                        context?.Post((e) => { onProgress?.Invoke(1.0f); }, null);
                        return cached.binary;
                    }
                }

                // load from file. save cache. then callback to return download data.
                var data = await LoadCacheAndSaveDownloadLicenseAsync(cached, license, characterModel.id);
                context?.Post((e) => { onProgress?.Invoke(1.0f); }, null);
                return data;
            });
        }

        /// <summary>
        /// Downloads the whole model on a pool thread from downloadUrl with the license token,
        /// ignores download progress, and always returns the raw downloaded bytes. Both branches
        /// save under vrm_model_store_{id} and overwrite the storage entry. They delete the
        /// previous entry's file only when its path differs from the new one.
        /// </summary>
        private Task<byte[]> LoadCacheAndSaveDownloadLicenseAsync(CachedDownloadLicenseFile cached, DownloadLicense license, string characterModelId) {
            return Task.Run(() => {
                var binary = _cryptoFileReadWrite.ReadAllBinary(license.downloadUrl, token: license.token, progress: (progress) => { });

                // Unencrypted licenses store the bytes as UTF-8 text, both in the file and in
                // jsonData, with jsonEncrypted set to true; fetches later rebuild the bytes from
                // jsonData. Encrypted licenses store base64 encoded with the private key and leave
                // jsonData null, so reads go through filePath.
                if(license.disableEncryption == true) {
                    var json = Encoding.UTF8.GetString(binary);
                    var jsonEncrypted = json;
                    var jsonPath = _cryptoFileReadWrite.Save($"vrm_model_store_{characterModelId}", jsonEncrypted);
                    var userCache = new CachedDownloadLicenseFile() {
                        characterModelId = characterModelId,
                        characterModelUpdatedAt = license.characterModelUpdatedAt,
                        downloadLicense = license,
                        filePath = jsonPath,
                        jsonEncrypted = true,
                        jsonData = jsonEncrypted,
                        lastAccessTime = DateTime.UtcNow.ToString()
                    };

                    if(cached != null && cached.filePath != jsonPath) {
                        _cryptoFileReadWrite.DeleteFile(cached.filePath);
                    }
                    _storage.AddOrUpdate(characterModelId, userCache); // save to storage

                } else {
                    var base64 = CryptoUtility.EncodeToBase64(binary, key: license.privateKey);
                    var path = _cryptoFileReadWrite.Save($"vrm_model_store_{characterModelId}", base64);
                    var userCache = new CachedDownloadLicenseFile()
                    {
                        characterModelId = characterModelId,
                        characterModelUpdatedAt = license.characterModelUpdatedAt,
                        downloadLicense = license,
                        filePath = path,
                        jsonEncrypted = false,
                        lastAccessTime = DateTime.UtcNow.ToString()
                    };
                    if (cached != null && cached.filePath != path)
                    {
                        _cryptoFileReadWrite.DeleteFile(cached.filePath);
                    }
                    _storage.AddOrUpdate(characterModelId, userCache); // save to storage
                }

                return binary;
            });
        }

        /// <summary>
        /// Called only from the constructor when a migrator is given. The migrator writes through
        /// the same file helper and storage used for fetching.
        /// </summary>
        private Task AsyncLegacyFileMigrate() {
            return Task.Run(() => {
                if(_cacheMigrator == null) {
                    System.Diagnostics.Debug.WriteLine("[Caldatra.VroidSdk.Cache.ModelDataCache] _cacheMigrator is not set.");
                    return;
                }

                _cacheMigrator.Migrate(_cryptoFileReadWrite, _storage);
            });
        }

        /// <summary>
        /// Checks for the gzip magic bytes 1F 8B (RFC 1952) followed by a third byte of 08 (the
        /// deflate method) or one of the listed 00 combinations. For example, 1F 8B 08 00 is
        /// accepted, while 1F 8B 00 01 and anything shorter than four bytes are not.
        /// </summary>
        private bool IsGzipBinary(byte[] binary) {
            if(binary.Length < 4) {
                return false;
            }

            if(
                ((binary[0] == 0x1F) && (binary[1] == 0x8B) && (binary[2] == 0x08)) == false
                &&
                ((binary[0] == 0x1F) && (binary[1] == 0x8B) && (binary[2] == 0x00) && (binary[3] == 0x00)) == false
                &&
                ((binary[0] == 0x1F) && (binary[1] == 0x8B) && (binary[2] == 0x00) && (binary[3] == 0x08)) == false
                &&
                ((binary[0] == 0x1F) && (binary[1] == 0x8B) && (binary[2] == 0x08) && (binary[3] == 0x08)) == false 
                ) {
                return false;
            }


            return true;
        }

        /// <summary>
        /// Decompresses the whole stream into memory. Data that passes the header check but is not
        /// valid gzip makes GZipStream throw to the caller.
        /// </summary>
        private byte[] DecompressGzipBinary(byte[] gzipBinary) {
            using(var sourceStream = new MemoryStream(gzipBinary)) {
                using(var targetStream = new MemoryStream()) {
                    using(var gzipStream = new GZipStream(sourceStream, CompressionMode.Decompress)) {
                        gzipStream.CopyTo(targetStream);
                        return targetStream.ToArray();
                    }
                }
            }
        }

        /// <summary>
        /// Public so callers can purge on demand; the storage decides which entries count as
        /// expired.
        /// </summary>
        public void DeleteStorage() {
            _storage.DeleteExpired();
        }
    }
}
