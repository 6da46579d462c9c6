/*
 * Two async endpoints of the partial DefaultApi each build one authenticated POST request, send it
 * and return the decoded JSON body. Both methods follow the same order: create a POST request, add
 * each optional field only when it is non-null, throw ValueNotSetException if the access token is
 * missing, attach the token, set the path, await the response, and check its content type before
 * calling GetData. Nothing is sent when the token check fails, because the request is only issued
 * at the awaited GetResponseAsync call.
 */
#pragma warning disable CS0109
#pragma warning disable CS0114

using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppCaldatra.VroidSdk.Api.DataModel.Converter;
using Il2CppCaldatra.VroidSdk.Api.Params;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppCaldatra.VroidSdk.Networking.Exceptions;
using Il2CppCaldatra.VroidSdk.Networking.Extension;
using Il2CppCaldatra.VroidSdk.Sdk;
using Il2CppCaldatra.VroidSdk.Sdk.Exception;
using Il2CppCaldatra.VroidSdk.Support;


using System;

namespace Il2CppCaldatra.VroidSdk.Api
{
    public sealed partial class DefaultApi : ApiBase
    {
        /// <summary>
        /// 新しいArtworkMediaを作成 
        /// </summary>
        /// <param name="requestParams"></param>
        /// <returns>Task of ArtworkMedium</returns>
        public async System.Threading.Tasks.Task<ArtworkMedium> PostArtworkMediaImagesAsync(Il2CppCaldatra.VroidSdk.Api.Params.PostArtworkMediaImagesParams requestParams, Il2CppSystem.Action<float> onProgress)
        {

            // Uploads one media file as a multipart part named "medium[file]", with description,
            // purpose and meta sent as query fields, and returns the created ArtworkMedium.
            IHttpApiRequest request = new HttpApiRequest().WithPost();


            if ((requestParams.MediumFile != null))
            {
                request.AddPartFile("medium[file]", requestParams.MediumFile);
            }
            if ((requestParams.Description != null))
            {
                request.AddQuery("description", requestParams.Description);
            }
            if ((requestParams.Purpose != null))
            {
                request.AddQuery("purpose", requestParams.Purpose);
            }
            if ((requestParams.Meta != null))
            {
                request.AddQuery("meta", requestParams.Meta);
            }
            // The token is checked only after the other fields are added, but before any network
            // call, so a missing token throws without sending anything.
            if ((requestParams.AccessToken == null))
            {
                throw new Sdk.Exception.ValueNotSetException("accessToken");
            }

            request.AddOauth2Token(requestParams.AccessToken);

            request.WithPath("/api/v1/artwork_media_images");

            // The Il2CppSystem callback is wrapped in a System.Action<float> that forwards each
            // progress value, so a null onProgress is simply ignored instead of being invoked.
            IHttpResponse response = await request.GetResponseAsync(
                new System.Action<float>(
                (float progress) =>
                {
                    if(onProgress != null)
                    {
                        onProgress.Invoke(progress);
                    }
                })
            ).ConfigureAwait(false);



            // A response whose content type is not JSON throws VroidApiException here, so GetData
            // below only ever sees responses that passed this check.
            bool isValidContentType = response.CheckContentTypeHeader("application/json");
            if (!isValidContentType)
            {
                throw new VroidApiException("not json response");
            }


            return response.GetData<ArtworkMedium>();

        }

        /// <summary>
        /// 新しいArtworkを作成して配布する
        /// </summary>
        /// <param name="requestParams">Parameters of this request</param>
        /// <returns>Task of Artwork</returns>
        public async System.Threading.Tasks.Task<Artwork> PostArtworksAsync(Il2CppCaldatra.VroidSdk.Api.Params.PostArtworksParams requestParams)
        {

            // Creates and publishes an artwork from text and permission fields plus thumbnail and
            // model file parts, and returns the created Artwork.
            IHttpApiRequest request = new HttpApiRequest().WithPost();

            if (requestParams.Title != null)
            {
                request.AddQuery("title", requestParams.Title);
            }
            if (requestParams.Body != null)
            {
                request.AddQuery("body", requestParams.Body);
            }
            if (requestParams.Characters != null)
            {
                // Each list entry keeps its list position in its key, so Characters ["a", null,
                // "c"] becomes "characters[0]" and "characters[2]" with no "characters[1]",
                // because null entries are skipped without renumbering.
                for (int i = 0; i < requestParams.Characters.Count; i += 1)
                {
                    if (requestParams.Characters[i] != null)
                    {
                        request.AddQuery("characters[" + i + "]", requestParams.Characters[i]);
                    }
                }
            }
            if (requestParams.Visibility != null)
            {
                request.AddQuery("visibility", requestParams.Visibility);
            }
            if (requestParams.CommercialUse != null)
            {
                request.AddQuery("commercial_use", requestParams.CommercialUse);
            }
            if (requestParams.AiGenerateKind != null)
            {
                request.AddQuery("ai_generate_kind", requestParams.AiGenerateKind);
            }
            if (requestParams.GenerativeAiUse != null)
            {
                request.AddQuery("generative_ai_use", requestParams.GenerativeAiUse);
            }
            if (requestParams.ModificationPermission != null)
            {
                request.AddQuery("modification_permission", requestParams.ModificationPermission);
            }
            if (requestParams.RedistributionPermission != null)
            {
                request.AddQuery("redistribution_permission", requestParams.RedistributionPermission);
            }
            if (requestParams.LicenseUrl != null)
            {
                request.AddQuery("license_url", requestParams.LicenseUrl);
            }
            if (requestParams.OtherPermissions != null)
            {
                // Uses the same indexed-key scheme as Characters, so "other_permissions[i]" keeps
                // the list position and null entries leave gaps.
                for (int i = 0; i < requestParams.OtherPermissions.Count; i += 1)
                {
                    if (requestParams.OtherPermissions[i] != null)
                    {
                        request.AddQuery("other_permissions[" + i + "]", requestParams.OtherPermissions[i]);
                    }
                }
            }
            if (requestParams.OtherPermissionsUrl != null)
            {
                request.AddQuery("other_permissions_url", requestParams.OtherPermissionsUrl);
            }
            if (requestParams.EmbedUrl != null)
            {
                request.AddQuery("embed_url", requestParams.EmbedUrl);
            }
            // Unlike MediumFile in the upload method, these two file parts are added with no null
            // check, so they are passed to AddPartFile whatever their value.
            request.AddPartFile("thumbnail[file]", requestParams.ThumbnailFile);
            request.AddPartFile("model[file]", requestParams.ModelFile);
            if ((requestParams.AccessToken == null))
            {
                throw new Sdk.Exception.ValueNotSetException("accessToken");
            }

            request.AddOauth2Token(requestParams.AccessToken);

            request.WithPath("/api/v1/artworks");




            // No progress callback is passed here, unlike the media upload. ConfigureAwait(false)
            // means the code after the await may run off the caller's context.
            IHttpResponse response = await request.GetResponseAsync().ConfigureAwait(false);



            bool isValidContentType = response.CheckContentTypeHeader("application/json");
            if (!isValidContentType)
            {
                throw new VroidApiException("not json response");
            }


            // Only reached when the response content type was accepted as JSON. The body is
            // decoded as Artwork.
            return response.GetData<Artwork>();

        }

    }
}
