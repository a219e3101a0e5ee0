/*
 * Runs the base letter rebuild, then scales all but the first and last child images by
 * longNumScale when the text has four or more characters.
 */
using UnityEngine;
using UnityEngine.UI;

public class ImageTextMTTSNGJieSuan : Texas.ImageTextTexas
{
	public float longNumScale;

	protected override void UpdateView()
	{
		base.UpdateView();

		if (text.Length >= 4)
		{
			var images = this.gameObject.GetComponentsInChildren<Image>();
			for (int i = 1; i < images.Length-1; i++)
			{
				images[i].transform.localScale = Vector3.one * longNumScale;
			}
		}
	}
}
