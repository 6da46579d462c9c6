// Stand-in for UnityEngine.WWWForm: form fields for a web request. Text fields alone are sent
// url-encoded; once binary data is added the form is sent as multipart/form-data (a part given no
// file name is a plain field).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace UnityEngine;

public class WWWForm
{
	private readonly List<(string Name, byte[] Data, string FileName, string MimeType)> fields = new List<(string, byte[], string, string)>();
	private readonly string boundary = "----WWWFormBoundary" + Guid.NewGuid().ToString("N");
	private bool containsFiles;

	public void AddField(string fieldName, string value) => AddField(fieldName, value, Encoding.UTF8);

	public void AddField(string fieldName, string value, Encoding e) =>
		fields.Add((fieldName, e.GetBytes(value ?? ""), null, "text/plain; charset=" + e.WebName));

	public void AddField(string fieldName, int i) => AddField(fieldName, i.ToString());

	public void AddBinaryData(string fieldName, byte[] contents, string fileName = null, string mimeType = null)
	{
		containsFiles = true;
		fields.Add((fieldName, contents ?? Array.Empty<byte>(), fileName, mimeType ?? "application/octet-stream"));
	}

	public Dictionary<string, string> headers => new Dictionary<string, string>
	{
		{ "Content-Type", containsFiles ? "multipart/form-data; boundary=" + boundary : "application/x-www-form-urlencoded" },
	};

	public byte[] data
	{
		get
		{
			if (!containsFiles)
			{
				// Spaces become %20 here, where Unity's form encoding writes +.
				return Encoding.ASCII.GetBytes(string.Join("&", fields.Select(f =>
					Uri.EscapeDataString(f.Name) + "=" + Uri.EscapeDataString(Encoding.UTF8.GetString(f.Data)))));
			}
			using var stream = new MemoryStream();
			void Write(string text) => stream.Write(Encoding.UTF8.GetBytes(text));
			foreach (var field in fields)
			{
				Write("--" + boundary + "\r\n");
				Write("Content-Disposition: form-data; name=\"" + field.Name + "\"" + (field.FileName != null ? "; filename=\"" + field.FileName + "\"" : "") + "\r\n");
				Write("Content-Type: " + field.MimeType + "\r\n\r\n");
				stream.Write(field.Data);
				Write("\r\n");
			}
			Write("--" + boundary + "--\r\n");
			return stream.ToArray();
		}
	}
}
