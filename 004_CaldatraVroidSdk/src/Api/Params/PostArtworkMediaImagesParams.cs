/*
 * Builds multipart fields for an artwork image upload: each character model id becomes a repeated
 * character_model_ids text field, and the image becomes one file binary field. The first call to
 * either getter fills both inherited lists, guarded by the inherited syncronized flag, so later
 * changes to file or character_model_ids are not reflected.
 */
using System.Collections.Generic;
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Api.Params
{
	public sealed class PostArtworkMediaImagesParams : HttpParam
	{
		public byte[] file;
		public List<string> character_model_ids;

		public PostArtworkMediaImagesParams(byte[] file)
		{
			this.file = file;
		}

		public override IList<KeyValuePair<string, string>> GetTextFields()
		{
			SynchronizeParams();
			return text_fields;
		}

		public override IList<KeyValuePair<string, byte[]>> GetBinaryFields()
		{
			SynchronizeParams();
			return binary_fields;
		}

		private void SynchronizeParams()
		{
			// Without this flag, each getter call would append the fields again, so two ids would
			// become four entries.
			if (syncronized == false)
			{
				// A null list adds no text fields, but the file field is still added.
				if (character_model_ids != null)
				{
					foreach (string character_model_ids in this.character_model_ids)
					{
						text_fields.Add(new KeyValuePair<string, string>("character_model_ids", character_model_ids));
					}
				}
				binary_fields.Add(new KeyValuePair<string, byte[]>("file", file));
				syncronized = true;
			}
		}
	}
}
