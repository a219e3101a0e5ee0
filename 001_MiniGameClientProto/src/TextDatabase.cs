using System.Collections.Generic;
using IxlaRio.Language;
using UnityEngine;

/// <summary>
/// The client's texts by key, loaded on first use from the text resource "TextDatabase" (see
/// TextTable for its form). A key with no text gives the key back.
/// </summary>
public static class TextDatabase
{
    private static Dictionary<string, string> texts = null;

    public static void Load(string table)
    {
        texts = TextTable.Parse(table);
    }

    public static string Get(string key)
    {
        if (texts == null)
        {
            TextAsset asset = Resources.Load<TextAsset>("TextDatabase");
            Load(asset != null ? asset.text : string.Empty);
        }
        string text;
        return texts.TryGetValue(key, out text) ? text : key;
    }
}
