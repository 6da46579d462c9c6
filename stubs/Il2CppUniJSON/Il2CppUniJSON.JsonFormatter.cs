// Stand-in for Il2CppUniJSON.JsonFormatter, the UniJSON writer: lists, maps, keys and values are
// written as JSON text, with commas between the items of a list or map; ToString returns the text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.Json;
using Il2CppInterop.Runtime;

namespace Il2CppUniJSON;

public class JsonFormatter : Il2CppSystem.Object
{
	private readonly StringBuilder text = new StringBuilder();

	// One entry per open list or map: whether an item has been written in it yet.
	private readonly Stack<bool> open = new Stack<bool>();

	private bool afterKey;

	public JsonFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	public JsonFormatter()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr))
	{
	}

	private void BeginItem()
	{
		if (afterKey)
		{
			afterKey = false;
			return;
		}
		if (open.Count > 0)
		{
			if (open.Pop())
				text.Append(',');
			open.Push(true);
		}
	}

	public void BeginList()
	{
		BeginItem();
		text.Append('[');
		open.Push(false);
	}

	public void EndList()
	{
		open.Pop();
		text.Append(']');
	}

	public void BeginMap()
	{
		BeginItem();
		text.Append('{');
		open.Push(false);
	}

	public void EndMap()
	{
		open.Pop();
		text.Append('}');
	}

	public void Key(string key)
	{
		BeginItem();
		text.Append(JsonSerializer.Serialize(key)).Append(':');
		afterKey = true;
	}

	private void Raw(string value)
	{
		BeginItem();
		text.Append(value);
	}

	public void Value(string value) => Raw(value == null ? "null" : JsonSerializer.Serialize(value));

	public void Value(bool value) => Raw(value ? "true" : "false");

	public void Value(float value) => Raw(value.ToString("R", CultureInfo.InvariantCulture));

	/// <summary>A nullable value is written as its value, or as null when it has none.</summary>
	public void Value<T>(Il2CppSystem.Nullable<T> value) where T : unmanaged
	{
		if (value == null || !value.HasValue)
			Raw("null");
		else if (value.Value is bool flag)
			Value(flag);
		else
			Raw(Convert.ToString(value.Value, CultureInfo.InvariantCulture));
	}

	public override string ToString() => text.ToString();
}
