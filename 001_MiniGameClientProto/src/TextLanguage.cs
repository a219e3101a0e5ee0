/// <summary>
/// Text languages in the global namespace, implicitly numbered 0 to 3.
/// </summary>
public enum TextLanguage
{
	Chinese,
	TraditionChinese,
	English,
	Vietnamese
}
