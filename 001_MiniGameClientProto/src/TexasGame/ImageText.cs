/*
 * Draws mText as a row of letter images, using a dictionary from each character to a sprite that
 * InitUI builds from charSpritePairs. UpdateView uses the first child as a container. For each
 * character that has a sprite, it reuses or adds one Image at a fixed itemWidth+padding step and
 * destroys any leftover children. It then scales the container to fit maxWidth or fontHeight and
 * shifts it according to textAlign. Changing the text calls InvalidView. SetFontColor recolours
 * the existing images straight away.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using IxlaRio;

namespace TexasGame
{
	[ExecuteInEditMode]
	public class ImageText : BaseUI
	{
		public string mText = string.Empty;
		
		public Color fontColor = new Color(1, 1, 1, 1);
		public CharSpritePair[] charSpritePairs;

		public int fontHeight;
		public int maxWidth;
		public int padding;
		public int veticalPadding;
		public int spaceWidth;
		public TextAlign textAlign;
		public int depth;

		public Color[] frontColorGradient;

		private Dictionary<char, Sprite> charSpriteDic;

		public int itemWidth;
		public int itemHeight;

		[System.Serializable]
		public struct CharSpritePair
		{
			public string letterChar;
			public Sprite letterSprite;
		}

		public enum TextAlign
		{
			LEFT = 0,
			CENTER = 1,
			RIGHT = 2
		}

		/// <summary>
		/// The setter calls InvalidView even when the value is unchanged, unlike SetText.
		/// </summary>
		public string text
		{
			get
			{
				return mText;
			}
			set
			{
				mText = value;
				InvalidView();
			}
		}

		/// <summary>
		/// An equal string returns early, so no rebuild is requested.
		/// </summary>
		public void SetText(string _text)
		{
			if (mText.Equals(_text))
			{
				return;
			}
			mText = _text;
			InvalidView();
		}

		/// <summary>
		/// Recolours every Image under this object, including the container. Letters created later
		/// take fontColor in AddImage.
		/// </summary>
		public void SetFontColor(Color color)
		{
			fontColor = color;
			var images = this.GetComponentsInChildren<Image>();
			for (int i = 0; i < images.Length; i++)
			{
				images[i].color = fontColor;
			}
		}

		protected override void InitUI ()
		{
			base.InitUI();
			InitCharSpritesDic();
		}

		/// <summary>
		/// Keys are the first character of letterChar, so a later pair with the same first
		/// character overwrites an earlier one. The dictionary is never cleared, so entries from
		/// earlier calls remain.
		/// </summary>
		private void InitCharSpritesDic()
		{
			if (charSpriteDic == null)
			{
				charSpriteDic = new Dictionary<char, Sprite>();
			}
			if (charSpritePairs != null)
			{
				foreach (CharSpritePair pair in charSpritePairs)
				{
					if (pair.letterChar.Length > 0 && pair.letterSprite != null)
					{
						charSpriteDic[pair.letterChar[0]] = pair.letterSprite;
					}
				}
			}
		}

		/// <summary>
		/// With no pairs configured, child SpriteRenderers (inactive ones too) become pairs keyed
		/// by their object names. Those objects are then destroyed.
		/// </summary>
		private void InitCharSpritesDicInEditMode()
		{
			if (charSpritePairs == null || charSpritePairs.Length == 0)
			{
				SpriteRenderer[] sprites = transform.GetComponentsInChildren<SpriteRenderer>(true);
				if (sprites.Length > 0)
				{
					charSpritePairs = new CharSpritePair[sprites.Length];
					int i = 0;
					foreach (SpriteRenderer sp in sprites)
					{
						CharSpritePair pair = new CharSpritePair();
						pair.letterChar = sp.name;
						pair.letterSprite = sp.sprite;
						charSpritePairs[i++] = pair;
						DestroyImmediate(sp.gameObject);
					}
				}
			}
			InitCharSpritesDic();
		}
		
		/// <summary>
		/// Reuses the container child at spriteIndex if it exists, otherwise adds a new child named
		/// "Letter".
		/// </summary>
		private Image AddImage(Transform imageContainer, Sprite letterSprite, int horDock, int spriteIndex)
		{
			GameObject go = null;
			Image image = null;
			if (spriteIndex < imageContainer.childCount)
			{
				go = imageContainer.GetChild(spriteIndex).gameObject;
				image = go.GetComponent<Image>();
			}
			else
			{
				go = AddChild(imageContainer.gameObject);
				go.name = "Letter";
				image = go.AddComponent<Image>();
			}
			image.GetComponent<RectTransform>().pivot = new Vector2(0.5f, 0.5f);
			TKGlobalMatComponent.instance.SetSprite(image, letterSprite);
			image.color = fontColor;
			image.SetNativeSize();
			// Centres the row on mText.Length, which counts characters without sprites too.
			// Example: "123" with itemWidth 20 and padding 4 puts index 0 at (0-1.5)*24+10 = -26
			// and index 2 at 22.
			go.transform.localPosition = new Vector3((spriteIndex - mText.Length/2.0f)*(itemWidth+padding) + itemWidth/2.0f, 0, 0);

			return image;
		}
		
		/// <summary>
		/// Whatever child is first is renamed and used as the container.
		/// </summary>
		protected override void UpdateView()
		{
			if (transform.childCount == 0)
			{
				AddChild(gameObject);
			}

			Transform container = transform.GetChild(0);
			container.name="ImagesContainer";

			RectTransform rt3 = container.GetComponent<RectTransform>();
			// The width counts every character in mText, matched or not.
			rt3.sizeDelta = new Vector2(mText.Length* (itemWidth + padding), itemHeight);
			
			int horPostion = 0;
			int totalWidth = mText.Length * (itemWidth+padding);
			int spriteIndex = 0;
			for(int i = 0; i < mText.Length; i++)
			{
				if(charSpriteDic.ContainsKey(mText[i]))
				{
					Image image = AddImage(container, charSpriteDic[mText[i]], horPostion, spriteIndex ++);
				}
			}
			// Destroys children from spriteIndex onward, which are left over from a longer earlier
			// text.
			RemoveAllChildrenImmediate(container.gameObject, spriteIndex);
			
			float scaleRatio = 1;
			// maxWidth takes priority, and fontHeight applies only when the row fits. Example:
			// totalWidth 240 and maxWidth 120 give 0.5; otherwise fontHeight 30 and itemHeight 40
			// give 0.75.
			if(maxWidth>0 && totalWidth > 0 && totalWidth > maxWidth)
			{
				scaleRatio = maxWidth / (float)totalWidth;
			}
			else if(fontHeight > 0 && itemHeight > 0)
			{
				scaleRatio = fontHeight / (float)itemHeight;
			}
			container.localScale = new Vector3(scaleRatio, scaleRatio, scaleRatio);
			// The shift uses half the unscaled totalWidth even when the container is scaled down.
			if(textAlign == TextAlign.RIGHT)
			{
				container.localPosition = new Vector3(-totalWidth/2f, 0, 0);
			}
			else if(textAlign == TextAlign.CENTER)
			{
				container.localPosition = new Vector3(0, 0, 0);
			}
			else if(textAlign == TextAlign.LEFT)
			{
				container.localPosition = new Vector3(totalWidth/2f, 0, 0);
			}
		}

		/// <summary>
		/// Collects the children first and destroys them afterwards, so indices don't shift
		/// mid-loop. toIndex is inclusive, and -1 means the end. Example: with 5 children,
		/// fromIndex 3 removes children 3 and 4.
		/// </summary>
		public void RemoveAllChildrenImmediate(GameObject gameObj, int fromIndex, int toIndex=-1)
		{
			List<GameObject> children = new List<GameObject>();
			if(toIndex == -1)toIndex = gameObj.transform.childCount;
			for (int i = fromIndex; i <= toIndex && i < gameObj.transform.childCount; i++)
			{
				children.Add(gameObj.transform.GetChild(i).gameObject);
			}
			
			children.ForEach((child) => DestroyImmediate(child));
		}
				
		/// <summary>
		/// Parents without keeping the world position, so the child starts at the local origin with
		/// unit scale.
		/// </summary>
		public GameObject AddChild(GameObject go)
		{
			GameObject prefab = new GameObject();
			RectTransform trans = prefab.AddComponent<RectTransform>();
			trans.SetParent(go.transform, false);
			trans.localScale = Vector3.one;
			trans.localPosition = Vector3.zero;
			return prefab;
		}
	}
}
