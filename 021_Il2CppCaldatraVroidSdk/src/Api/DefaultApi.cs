/*
 * Lets managed code call a class that lives in the IL2CPP runtime. The static constructor runs
 * once. It resolves the native class and then looks up a handle for each native method, and every
 * wrapper later reads one of those handles. The constructor and each wrapper method follow the
 * same steps: pack the arguments into a stack array of native pointers, invoke the matching native
 * method on this object's native pointer, and turn any native exception into a managed throw. The
 * wrappers shown return nothing. Their results reach the caller only through the onSuccess or
 * onError delegates, which are passed to the native side as object pointers. Because the wrappers
 * read static fields, C# runs the static constructor before any of them can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Text;
using Il2CppCaldatra.VroidSdk.Api;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppCaldatra.VroidSdk.Oauth;
using Il2CppCaldatra.VroidSdk.Utility;

namespace Il2CppCaldatra.VroidSdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public sealed partial class DefaultApi : ApiBase
    {
        /// <summary>
        /// Fills the class pointer and every method handle before any instance or wrapper call can
        /// use them. The order matters: the class must be resolved before a method can be looked up
        /// in it.
        /// </summary>
        static DefaultApi()
        {
            // Resolves the native class from its assembly file, namespace and class name, and
            // stores it in the generic per-type store. The constructor below reads this pointer
            // from that store when it allocates a native object, so it must be set first.
            Il2CppClassPointerStore<DefaultApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api", "DefaultApi");
            // Runs the native class's initializer. This makes the native type's static state ready
            // before any of its methods is invoked through the handles below, including its
            // constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr);

            // Copies the class pointer into a local so that each of the lookups below uses the
            // same value without reading the generic store again.
            IntPtr classPtr = Il2CppClassPointerStore<DefaultApi>.NativeClassPtr;
            // Each handle is found by metadata token within this one class. Each token must stay
            // paired with the field whose name describes that signature; a mismatched pair would
            // make a wrapper pass its argument array to a method with a different parameter list.
            // The tokens here rise by one per line, in the same order as the fields are declared.
            NativeMethodInfoPtr__ctor_Public_Void_Client_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664068);
            NativeMethodInfoPtr_GetAccount_Public_Void_Action_1_Account_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664069);
            // The four GetAccountCharacterModels handles differ only in signature, as their names
            // spell out. Some add a string argument after the integer. Some take a success
            // delegate of two arguments (the list plus an ApiLinksFormat value) instead of one
            // (the list alone).
            NativeMethodInfoPtr_GetAccountCharacterModels_Public_Void_Int32_String_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664070);
            NativeMethodInfoPtr_GetAccountCharacterModels_Public_Void_Int32_String_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
            NativeMethodInfoPtr_GetAccountCharacterModels_Public_Void_Int32_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
            NativeMethodInfoPtr_GetAccountCharacterModels_Public_Void_Int32_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664073);
            // The GetAccountCharacters overloads follow the same four-way split as the
            // character-model ones above, with Character lists in place of CharacterModel lists.
            NativeMethodInfoPtr_GetAccountCharacters_Public_Void_Int32_String_Action_2_List_1_Character_ApiLinksFormat_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664074);
            NativeMethodInfoPtr_GetAccountCharacters_Public_Void_Int32_String_Action_1_List_1_Character_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664075);
            NativeMethodInfoPtr_GetAccountCharacters_Public_Void_Int32_Action_2_List_1_Character_ApiLinksFormat_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664076);
            NativeMethodInfoPtr_GetAccountCharacters_Public_Void_Int32_Action_1_List_1_Character_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664077);
            NativeMethodInfoPtr_GetCharacterModels_Public_Void_String_Action_1_CharacterModelDetail_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664078);
            // The batch variant takes an Il2CppStringArray rather than a single managed string. A
            // wrapper for it would therefore pass an array object pointer in that slot, not a
            // converted string.
            NativeMethodInfoPtr_PostCharacterModelsBatch_Public_Void_Il2CppStringArray_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664079);
            NativeMethodInfoPtr_GetCharacters_Public_Void_String_Action_1_CharacterDetail_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664080);
            // The GetCharactersModels overloads take a string, then an integer, then optionally
            // another string, with the same split between one- and two-argument success delegates.
            NativeMethodInfoPtr_GetCharactersModels_Public_Void_String_Int32_String_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664081);
            NativeMethodInfoPtr_GetCharactersModels_Public_Void_String_Int32_String_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664082);
            NativeMethodInfoPtr_GetCharactersModels_Public_Void_String_Int32_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664083);
            NativeMethodInfoPtr_GetCharactersModels_Public_Void_String_Int32_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664084);
            NativeMethodInfoPtr_GetStaffPicks_Public_Void_Int32_Action_1_List_1_StaffPicksCharacterModel_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664085);
            NativeMethodInfoPtr_GetStaffPicks_Public_Void_Int32_Action_2_List_1_StaffPicksCharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664086);
            NativeMethodInfoPtr_PostCharacterModelsPropertiesBatch_Public_Void_List_1_String_Action_1_List_1_CharacterModelProperty_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664087);
            NativeMethodInfoPtr_GetCharacterModelsProperty_Public_Void_String_Action_1_CharacterModelProperty_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664088);
            // The four GetHearts handles are looked up in a different order from the other
            // overload groups: the two-argument-callback forms come first. Tokens must be matched
            // to fields by name, not by their position within a group.
            NativeMethodInfoPtr_GetHearts_Public_Void_Int32_String_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664089);
            NativeMethodInfoPtr_GetHearts_Public_Void_Int32_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664090);
            NativeMethodInfoPtr_GetHearts_Public_Void_Int32_String_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664091);
            NativeMethodInfoPtr_GetHearts_Public_Void_Int32_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664092);
            // The download-license handles whose names carry Virtual_Final_New sit beside
            // DeleteDownloadLicenses, whose name lacks that part. The names have to stay exactly
            // as declared so each assignment still compiles against its field.
            NativeMethodInfoPtr_GetDownloadLicenses_Public_Virtual_Final_New_Void_String_Action_1_DownloadLicense_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664093);
            NativeMethodInfoPtr_PostDownloadLicenses_Public_Virtual_Final_New_Void_String_Action_1_DownloadLicense_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664094);
            NativeMethodInfoPtr_DeleteDownloadLicenses_Public_Void_String_Action_1_EmptySerializer_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
            // Both download handles take a byte-array success delegate and an extra delegate of
            // Single. The second overload also adds an integer after the string, so its argument
            // array would need one more slot.
            NativeMethodInfoPtr_GetDownloadLicensesDownload_Public_Virtual_Final_New_Void_String_Action_1_Il2CppStructArray_1_Byte_Action_1_Single_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
            NativeMethodInfoPtr_GetDownloadLicensesDownload_Public_Virtual_Final_New_Void_String_Int32_Action_1_Il2CppStructArray_1_Byte_Action_1_Single_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
            NativeMethodInfoPtr_GetUsersArtworks_Public_Void_User_Int32_Action_1_List_1_Artwork_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
            NativeMethodInfoPtr_GetUsersArtworks_Public_Void_User_Int32_Action_2_List_1_Artwork_ApiLinksFormat_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
            NativeMethodInfoPtr_GetUsersArtworks_Public_Void_User_Int32_String_Action_2_List_1_Artwork_ApiLinksFormat_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
            NativeMethodInfoPtr_GetArtworks_Public_Void_String_Action_1_ArtworkDetail_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
            // This handle and the async one for the same call take a parameter object instead of
            // separate strings, plus a Single delegate before the error delegate.
            NativeMethodInfoPtr_PostArtworkMediaImages_Public_Void_PostArtworkMediaImagesParams_Action_1_ArtworkMedium_Action_1_Single_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
            NativeMethodInfoPtr_PostArtworks_Public_Void_PostArtworksParams_Action_1_ArtworkDetail_Action_1_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
            // From here the handles, by their names, are for methods that return a Task and take
            // no callbacks. The result comes back through the task rather than through delegates.
            NativeMethodInfoPtr_GetAccountAsync_Public_Task_1_Account_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
            NativeMethodInfoPtr_GetAccountCharacterModelsAsync_Public_Task_1_List_1_CharacterModel_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
            // The WithLink forms pair with the non-link async forms the same way the two-argument
            // callbacks pair with the one-argument ones above. Each such pair needs its own
            // handle.
            NativeMethodInfoPtr_GetAccountCharacterModelsAsyncWithLink_Public_Task_1_WithLink_1_List_1_CharacterModel_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664106);
            NativeMethodInfoPtr_GetAccountCharactersAsync_Public_Task_1_List_1_Character_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664107);
            NativeMethodInfoPtr_GetAccountCharactersAsyncWithLink_Public_Task_1_WithLink_1_List_1_Character_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664108);
            NativeMethodInfoPtr_GetCharacterModelsAsync_Public_Task_1_CharacterModelDetail_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664109);
            NativeMethodInfoPtr_PostCharacterModelsBatchAsync_Public_Task_1_List_1_CharacterModel_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664110);
            NativeMethodInfoPtr_GetCharactersAsync_Public_Task_1_CharacterDetail_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
            NativeMethodInfoPtr_GetCharactersModelsAsync_Public_Task_1_List_1_CharacterModel_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
            NativeMethodInfoPtr_GetCharactersModelsAsyncWithLink_Public_Task_1_WithLink_1_List_1_CharacterModel_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664113);
            NativeMethodInfoPtr_GetStaffPicksAsync_Public_Task_1_List_1_StaffPicksCharacterModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664114);
            NativeMethodInfoPtr_GetStaffPicksAsyncWithLink_Public_Task_1_WithLink_1_List_1_StaffPicksCharacterModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664115);
            NativeMethodInfoPtr_PostCharacterModelsPropertiesBatchAsync_Public_Task_1_List_1_CharacterModelProperty_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664116);
            NativeMethodInfoPtr_GetCharacterModelsPropertyAsync_Public_Task_1_CharacterModelProperty_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664117);
            NativeMethodInfoPtr_GetHeartsAsync_Public_Task_1_List_1_CharacterModel_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664118);
            NativeMethodInfoPtr_GetHeartsAsyncWithLink_Public_Task_1_WithLink_1_List_1_CharacterModel_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664119);
            NativeMethodInfoPtr_GetDownloadLicensesAsync_Public_Virtual_Final_New_Task_1_DownloadLicense_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664120);
            NativeMethodInfoPtr_PostDownloadLicensesAsync_Public_Virtual_Final_New_Task_1_DownloadLicense_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
            NativeMethodInfoPtr_DeleteDownloadLicensesAsync_Public_Task_1_EmptySerializer_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
            // The two async download handles differ only by the added integer parameter. The token
            // order puts the shorter signature first.
            NativeMethodInfoPtr_GetDownloadLicensesDownloadAsync_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_String_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
            NativeMethodInfoPtr_GetDownloadLicensesDownloadAsync_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_String_Int32_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
            NativeMethodInfoPtr_GetUsersArtworksAsync_Public_Task_1_List_1_Artwork_User_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
            NativeMethodInfoPtr_GetUsersArtworksAsyncWithLink_Public_Task_1_WithLink_1_List_1_Artwork_User_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
            NativeMethodInfoPtr_GetArtworksAsync_Public_Task_1_ArtworkDetail_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
            NativeMethodInfoPtr_PostArtworkMediaImagesAsync_Public_Task_1_ArtworkMedium_PostArtworkMediaImagesParams_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
            NativeMethodInfoPtr_PostArtworksAsync_Public_Task_1_ArtworkDetail_PostArtworksParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
            // The last four handles carry Method_CompilerControlled names rather than public
            // method names. They are resolved in the same pass so that every readonly field is
            // assigned by the time the static constructor returns.
            NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Il2CppStringArray_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
        }

        // The method handles the static constructor above looks up.
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Client_0;
        /// <summary>
        /// As a static readonly field, this handle can only be assigned in the static constructor.
        /// It is then shared by every instance for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAccount_Public_Void_Action_1_Account_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountCharacterModels_Public_Void_Int32_String_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountCharacterModels_Public_Void_Int32_String_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountCharacterModels_Public_Void_Int32_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountCharacterModels_Public_Void_Int32_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountCharacters_Public_Void_Int32_String_Action_2_List_1_Character_ApiLinksFormat_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountCharacters_Public_Void_Int32_String_Action_1_List_1_Character_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountCharacters_Public_Void_Int32_Action_2_List_1_Character_ApiLinksFormat_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountCharacters_Public_Void_Int32_Action_1_List_1_Character_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterModels_Public_Void_String_Action_1_CharacterModelDetail_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostCharacterModelsBatch_Public_Void_Il2CppStringArray_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharacters_Public_Void_String_Action_1_CharacterDetail_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharactersModels_Public_Void_String_Int32_String_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharactersModels_Public_Void_String_Int32_String_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharactersModels_Public_Void_String_Int32_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharactersModels_Public_Void_String_Int32_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStaffPicks_Public_Void_Int32_Action_1_List_1_StaffPicksCharacterModel_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStaffPicks_Public_Void_Int32_Action_2_List_1_StaffPicksCharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostCharacterModelsPropertiesBatch_Public_Void_List_1_String_Action_1_List_1_CharacterModelProperty_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterModelsProperty_Public_Void_String_Action_1_CharacterModelProperty_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHearts_Public_Void_Int32_String_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHearts_Public_Void_Int32_Action_2_List_1_CharacterModel_ApiLinksFormat_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHearts_Public_Void_Int32_String_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHearts_Public_Void_Int32_Action_1_List_1_CharacterModel_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDownloadLicenses_Public_Virtual_Final_New_Void_String_Action_1_DownloadLicense_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostDownloadLicenses_Public_Virtual_Final_New_Void_String_Action_1_DownloadLicense_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteDownloadLicenses_Public_Void_String_Action_1_EmptySerializer_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDownloadLicensesDownload_Public_Virtual_Final_New_Void_String_Action_1_Il2CppStructArray_1_Byte_Action_1_Single_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDownloadLicensesDownload_Public_Virtual_Final_New_Void_String_Int32_Action_1_Il2CppStructArray_1_Byte_Action_1_Single_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUsersArtworks_Public_Void_User_Int32_Action_1_List_1_Artwork_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUsersArtworks_Public_Void_User_Int32_Action_2_List_1_Artwork_ApiLinksFormat_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUsersArtworks_Public_Void_User_Int32_String_Action_2_List_1_Artwork_ApiLinksFormat_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArtworks_Public_Void_String_Action_1_ArtworkDetail_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostArtworkMediaImages_Public_Void_PostArtworkMediaImagesParams_Action_1_ArtworkMedium_Action_1_Single_Action_1_ApiErrorFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostArtworks_Public_Void_PostArtworksParams_Action_1_ArtworkDetail_Action_1_ApiErrorFormat_0;
        /// <summary>
        /// The async handles use the same lookup and storage as the callback ones. Only the shape
        /// of the native signature recorded in each name differs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountAsync_Public_Task_1_Account_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountCharacterModelsAsync_Public_Task_1_List_1_CharacterModel_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountCharacterModelsAsyncWithLink_Public_Task_1_WithLink_1_List_1_CharacterModel_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountCharactersAsync_Public_Task_1_List_1_Character_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccountCharactersAsyncWithLink_Public_Task_1_WithLink_1_List_1_Character_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterModelsAsync_Public_Task_1_CharacterModelDetail_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostCharacterModelsBatchAsync_Public_Task_1_List_1_CharacterModel_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharactersAsync_Public_Task_1_CharacterDetail_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharactersModelsAsync_Public_Task_1_List_1_CharacterModel_String_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharactersModelsAsyncWithLink_Public_Task_1_WithLink_1_List_1_CharacterModel_String_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStaffPicksAsync_Public_Task_1_List_1_StaffPicksCharacterModel_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStaffPicksAsyncWithLink_Public_Task_1_WithLink_1_List_1_StaffPicksCharacterModel_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostCharacterModelsPropertiesBatchAsync_Public_Task_1_List_1_CharacterModelProperty_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterModelsPropertyAsync_Public_Task_1_CharacterModelProperty_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHeartsAsync_Public_Task_1_List_1_CharacterModel_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHeartsAsyncWithLink_Public_Task_1_WithLink_1_List_1_CharacterModel_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDownloadLicensesAsync_Public_Virtual_Final_New_Task_1_DownloadLicense_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostDownloadLicensesAsync_Public_Virtual_Final_New_Task_1_DownloadLicense_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteDownloadLicensesAsync_Public_Task_1_EmptySerializer_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDownloadLicensesDownloadAsync_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_String_Action_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDownloadLicensesDownloadAsync_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_String_Int32_Action_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUsersArtworksAsync_Public_Task_1_List_1_Artwork_User_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUsersArtworksAsyncWithLink_Public_Task_1_WithLink_1_List_1_Artwork_User_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetArtworksAsync_Public_Task_1_ArtworkDetail_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostArtworkMediaImagesAsync_Public_Task_1_ArtworkMedium_PostArtworkMediaImagesParams_Action_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostArtworksAsync_Public_Task_1_ArtworkDetail_PostArtworksParams_0;
        /// <summary>
        /// These four fields correspond one-to-one with the last four lookups in the static
        /// constructor, in the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Il2CppStringArray_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_String_String_PDM_0;

        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultApi"/> class
        /// </summary>
        /// <param name="client">An instance of Client</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 323659, RefRangeEnd = 323660, XrefRangeStart = 323627, XrefRangeEnd = 323659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultApi(Client client)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr))
        {
            // One stack slot is enough because the native constructor takes a single Client
            // argument. The buffer lives only until this constructor returns, which is long enough
            // for a synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // The argument goes through the plain conversion, while the receiver below uses the
            // NotNull variant. What the native constructor does with a null client is left to the
            // native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
            IntPtr exception;
            // By the time this line runs, the chained this(...) call has already allocated a
            // native object of the resolved class. This invoke runs the native constructor body on
            // that object, so the wrapper and native object are tied together before any API
            // method can be called on the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Client_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-null exception pointer from the invoke becomes a managed exception here. A
            // failing native constructor therefore surfaces as a throw from new DefaultApi(client)
            // rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Get the signed-in user&#39;s account info
        /// </summary>
        /// <param name="onSuccess">Callback function to receive the result of the operation.</param>
        /// <param name="onError">Callback function to receive the result of the operation.</param>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 323697, RefRangeEnd = 323701, XrefRangeStart = 323660, XrefRangeEnd = 323697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetAccount(Il2CppSystem.Action<Account> onSuccess, Il2CppSystem.Action<ApiErrorFormat> onError)
        {
            // The receiver is converted with the NotNull variant because a native instance method
            // needs an object to run on. It is converted once and then passed to the invoke below.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one for each delegate. Their order must match the native parameter order:
            // success first, then error.
            IntPtr* args = stackalloc IntPtr[2];
            // The managed delegate wrapper is passed as its native object pointer. The native code
            // calls it when the account data is ready, and that is the only way the Account value
            // reaches the caller.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            // The error delegate is converted the same way. If the native side reports an API
            // failure, it receives an ApiErrorFormat value instead of the success delegate being
            // called.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            IntPtr exception;
            // The invoke returns nothing useful for this void method, and its return value is not
            // read. When the callbacks fire is decided entirely by the native implementation, so
            // callers must not assume the result is available once this call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccount_Public_Void_Action_1_Account_Action_1_ApiErrorFormat_0, self, (void**)args, out exception);
            // Only an exception thrown while the native call itself runs is raised here. API-level
            // errors are delivered to onError instead, so a caller needs both the catch path and
            // the error delegate.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// 指定のキャラクター詳細を取得します。
        /// </summary>
        /// <param name="characterModelId"></param>
        /// <param name="onSuccess">Callback function to receive the result of the operation.</param>
        /// <param name="onError">Callback function to receive the result of the operation.</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 323886, RefRangeEnd = 323887, XrefRangeStart = 323845, XrefRangeEnd = 323886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetCharacterModels(string characterModelId, Il2CppSystem.Action<CharacterModelDetail> onSuccess, Il2CppSystem.Action<ApiErrorFormat> onError)
        {
            // Same receiver conversion as in GetAccount. The instance must have been built through
            // the constructor above so that a native object stands behind it.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots: the identifier string first, then the two callbacks in native parameter
            // order.
            IntPtr* args = stackalloc IntPtr[3];
            // The managed string is copied into a new native string object before the call. For
            // example, an id of "abc" is passed as a native string with the same three characters,
            // not as a pointer to managed memory.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(characterModelId);
            // Success receives a CharacterModelDetail for the requested id. Like the other
            // callbacks here, it is passed as an object pointer rather than invoked by this
            // wrapper.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            // The error delegate is passed the same way as in GetAccount, so API failures for an
            // unknown or inaccessible id arrive here rather than as a managed throw.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            IntPtr exception;
            // The argument array layout above has to agree exactly with the signature named in
            // this handle. Adding or reordering a slot without changing the handle would pass
            // misaligned pointers to native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterModels_Public_Void_String_Action_1_CharacterModelDetail_Action_1_ApiErrorFormat_0, self, (void**)args, out exception);
            // As with the other calls, a non-null native exception becomes a managed throw. This
            // happens before control returns to the caller and independent of either callback.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
