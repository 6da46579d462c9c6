/*
 * Imports entries from the legacy XML cache file into the current ICacheStorage, then deletes the
 * legacy file. Migrate first checks that the file exists. ToDictionary then turns the output of
 * ParseLegacyLocalStorage into CachedDownloadLicenseFile records, and each record is written with
 * AddOrUpdate under its character model id. ParseLegacyLocalStorage walks CharacterModels/item
 * elements with an XmlDictionaryReader and hands each Value subtree to MakeDownloadLicense. Parse
 * or conversion failures are logged and become null, which stops migration before anything is
 * stored or deleted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml;
using Caldatra.VroidSdk.Api.DataModel;
using Caldatra.VroidSdk.Cache.DataModel;
using Caldatra.VroidSdk.Cache.Legacy;
using Caldatra.VroidSdk.IO;

namespace Caldatra.VroidSdk.Cache.Migrate {
    public class LegacyCacheMigrator : ICacheMigrator<CachedDownloadLicenseFile> {
        private readonly string _persistentDataPath;
        private readonly string _prefix;

        public LegacyCacheMigrator(string prefix, string persistentDataPath) {
            _prefix = prefix;
            _persistentDataPath = persistentDataPath;
        }

        public void Migrate(IFileReadWriteDelete fileReadWrite, ICacheStorage<CachedDownloadLicenseFile> storage) {
            var encryptionLocalStorageFile = new EncryptionLocalStorageFile(_prefix, _persistentDataPath);
            if(encryptionLocalStorageFile.IsFileExist() == false) {
                Debug.WriteLine("[Caldatra.VroidSdk.Cache.ModelDataCache] Migration file is not exist. To before return.");
                return;
            }
            // A null dictionary covers three cases: no items, a parse failure, or any exception
            // during conversion. In each case the legacy file is kept, so the next migration run
            // tries it again.
            var dictionary = ToDictionary(fileReadWrite, encryptionLocalStorageFile);
            if(dictionary == null) {
                Debug.WriteLine("[Caldatra.VroidSdk.Cache.ModelDataCache] Migration dictionary is not exist. To before return.");
                return;
            }

            foreach(var kv in dictionary) {
                storage.AddOrUpdate(kv.Key, kv.Value);
                Debug.WriteLine("[Caldatra.VroidSdk.Cache.ModelDataCache] Cache was migrated: "+ kv.Key);
            }

            // Deletion comes only after every entry has been added. If AddOrUpdate throws, the
            // exception leaves Migrate before this line and the legacy file stays.
            encryptionLocalStorageFile.DeleteJson();
            Debug.WriteLine("[Caldatra.VroidSdk.Cache.ModelDataCache] Migration finished!");
        }

        /// <summary>
        /// A null from the parser reaches the Count check inside the try, throws there and is
        /// caught. Both a parse failure and an empty result therefore give null.
        /// </summary>
        private IDictionary<string, CachedDownloadLicenseFile> ToDictionary(IFileReadWriteDelete fileReadWrite, EncryptionLocalStorageFile encryptionLocalStorageFile) {
            var cachedLicenseDictionary = ParseLegacyLocalStorage(encryptionLocalStorageFile);
            try {
                if(cachedLicenseDictionary.Count <= 0) {
                    return null;
                }

                var dictionary = new Dictionary<string, CachedDownloadLicenseFile>();

                foreach(var kv in cachedLicenseDictionary) {
                    var id = kv.Key;
                    var cached = kv.Value;
                    var license = cached.downloadLicense;
                    var filePath = cached.filePath;
                    var lastAccessTime = cached.lastAccessTime;

                    byte[] binaryDataAsJson = null;
                    // For disableEncryption entries, the stored file is decoded with the license's
                    // private key and its text is saved again under vrm_model_store_{id}. The new
                    // path replaces filePath, or empty text if Save returns null, and the text
                    // also becomes jsonData. Other entries keep their original filePath and get no
                    // jsonData.
                    if(license.disableEncryption == true) {
                        var base64 = fileReadWrite.ReadAllBase64(filePath);
                        var binary = CryptoUtility.DecodeToBinary(base64, key: license.privateKey);
                        binaryDataAsJson = binary;

                        var json = Encoding.UTF8.GetString(binary);
                        var jsonEncrypted = json;
                        var jsonPath = fileReadWrite.Save($"vrm_model_store_{id}", jsonEncrypted);
                        filePath = jsonPath ?? "";
                    }

                    // jsonEncrypted copies the license's disableEncryption flag. A blank or
                    // whitespace lastAccessTime becomes the current UTC time as text, so every
                    // migrated entry carries a timestamp.
                    var item = new CachedDownloadLicenseFile() {
                        characterModelId = id,
                        characterModelUpdatedAt = license.characterModelUpdatedAt,
                        downloadLicense = license,
                        filePath = filePath,
                        jsonEncrypted = license.disableEncryption,
                        jsonData = (binaryDataAsJson != null ? Encoding.UTF8.GetString(binaryDataAsJson): null),
                        lastAccessTime = !string.IsNullOrWhiteSpace(lastAccessTime) ? lastAccessTime : DateTime.UtcNow.ToString()
                    };
                    dictionary.Add(id, item);
                }
                return dictionary;
            } catch(Exception exception) {
                Debug.WriteLine("[Caldatra.VroidSdk.Cache.ModelDataCache] Failed to load cache: "+ exception.Message + ", " + exception.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// The file is read once to test for null and again for parsing. Each item becomes one
        /// Key/CachedLicense pair. Duplicate keys make Dictionary.Add throw; that error, or any XML
        /// error, is logged and returns null for the whole file.
        /// </summary>
        private Dictionary<string, CachedLicense> ParseLegacyLocalStorage(EncryptionLocalStorageFile encryptionLocalStorageFile) {
            if(encryptionLocalStorageFile.IsFileExist() == false) {
                return new Dictionary<string, CachedLicense>();
            }
            if(encryptionLocalStorageFile.ReadJson() == null) {
                return new Dictionary<string, CachedLicense>();
            }

            try {
                var cachedLicenseDictionary = new Dictionary<string, CachedLicense>();
                var data = encryptionLocalStorageFile.ReadJson();
                var memoryStream = new MemoryStream(data);
                // Max quotas lift the reader's size limits for element content and depth.
                var quota = XmlDictionaryReaderQuotas.Max;
                var reader = XmlDictionaryReader.CreateTextReader(memoryStream, quota);

                // Without a CharacterModels element the result is empty, which ToDictionary turns
                // into null.
                if(reader.ReadToFollowing("CharacterModels") == false) {
                    return cachedLicenseDictionary;
                }

                {
                    if(reader.ReadToDescendant("item")) {
                        do {
                            // Inside the do/while, continue jumps to the reader.Read() condition.
                            // Nodes other than an item start tag are skipped one at a time until
                            // the next item or the end of the input.
                            if((reader.NodeType == XmlNodeType.Element && reader.LocalName == "item") == false) {
                                continue;
                            }

                            // CharacterModels.item
                            var currentKey = "";
                            var currentCached = new CachedLicense();
                            // Reads forward until this item's end tag; Key and Value are the only
                            // children acted on.
                            while(reader.Read()) {
                                if(reader.NodeType == XmlNodeType.EndElement && reader.LocalName == "item") {
                                    break;
                                }

                                // CharacterModels.item[].Key
                                if(reader.NodeType == XmlNodeType.Element && reader.LocalName == "Key") {
                                    currentKey = reader.ReadString();
                                    continue;
                                }

                                // CharacterModels.item[].Value.DownloadLicense & LastAccessTime
                                if(reader.NodeType == XmlNodeType.Element && reader.LocalName == "Value") {
                                    // Value.DownloadLicense
                                    currentCached.downloadLicense = MakeDownloadLicense(reader);
                                    // Value.LastAccessTime
                                    if(reader.ReadToFollowing("LastAccessTime")) {
                                        // After MakeDownloadLicense returns, the disposed subtree
                                        // reader has left the main reader at the end of Value.
                                        // These ReadToFollowing calls search forward from there
                                        // for LastAccessTime and FilePath.
                                        currentCached.lastAccessTime = reader.ReadString();
                                    }
                                    // Value.FilePath
                                    if(reader.ReadToFollowing("FilePath")) {
                                        currentCached.filePath = reader.ReadString() ?? "";
                                    }
                                    continue;
                                }
                            }

                            // The entry is added once the item's end tag is reached or input runs
                            // out, even if Value was absent. In that case downloadLicense stays
                            // null, ToDictionary's access to it throws, and its catch returns null
                            // for the whole migration.
                            cachedLicenseDictionary.Add(currentKey, currentCached);
                        } while(reader.Read());
                    }
                }
                return cachedLicenseDictionary;
            } catch(Exception exception) {
                Debug.WriteLine("[Caldatra.VroidSdk.Cache.ModelDataCache] MakeCacheDictionary Failed to load cache: " + exception.Message + ", " + exception.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// Reads only inside the current element through ReadSubtree; disposing that reader moves
        /// the outer reader to the element's end tag. Fields are matched by local name at any
        /// depth, and unknown names are ignored. Status, DisableEncryption and
        /// ParticipationConditionMet keep their defaults when their text doesn't parse: for
        /// example, Status "abc" fails int.TryParse and status is left unchanged.
        /// </summary>
        private DownloadLicense MakeDownloadLicense(XmlDictionaryReader reader) {
            DownloadLicense downloadLicense;
            using(var scopedReader = reader.ReadSubtree()) {
                var character = new DownloadLicense();
                while(scopedReader.Read()) {
                    if(scopedReader.NodeType != XmlNodeType.Element) {
                        continue;
                    }

                    switch(scopedReader.LocalName) {
                        case "CharacterModelId":
                            character.characterModelId = scopedReader.ReadString();
                            break;
                        case "DownloadUrl":
                            character.downloadUrl = scopedReader.ReadString();
                            break;
                        case "Status":
                            if(int.TryParse(scopedReader.ReadString(), out var status)) {
                                character.status = status;
                            }
                            break;
                        case "Reason":
                            character.reason = scopedReader.ReadString();
                            break;
                        case "ExpireDate":
                            character.expireDate = scopedReader.ReadString();
                            break;
                        case "CharacterModelUpdatedAt":
                            character.characterModelUpdatedAt = scopedReader.ReadString();
                            break;
                        case "DisableEncryption":
                            if(bool.TryParse(scopedReader.ReadString(), out var disableEncryption)) {
                                character.disableEncryption = disableEncryption;
                            }
                            break;
                        case "ParticipationConditionMet":
                            if(bool.TryParse(scopedReader.ReadString(), out var participationConditionMet)) {
                                character.participationConditionMet = participationConditionMet;
                            }
                            break;
                        case "Token":
                            character.token = scopedReader.ReadString();
                            break;
                        case "PrivateKey":
                            character.privateKey = scopedReader.ReadString();
                            break;
                    }
                }
                downloadLicense = character;
            }
            return downloadLicense;
        }
    }
}
