using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Texas
{
	using UnityEngine;
	using UnityEngine.UI;
	using System.Collections.Generic;
	using IxlaRio;

	[ExecuteInEditMode]
	public class ImageTextTexas : BaseUI
	{
		[SerializeField]
		private string _text = string.Empty;
		[SerializeField]
		private Color _fontColor = new Color(1, 1, 1);
		public CharSpritePair[] charSpritePairs;

		public Color[] frontColorGradient;

		public bool useImageSize;

		private Dictionary<char, Sprite> charSpriteDic;

		[SerializeField]
		private Material _material;

		private bool setSpriteWithAlphaCombineShader = false;

		[System.Serializable]
		public struct CharSpritePair
		{
			public string letterChar;
			public Sprite letterSprite;
		}

		public string text
		{
			get
			{
				return _text;
			}
			set
			{
				// An unchanged value skips the rebuild.
				if (_text.Equals(value))
				{
					return;
				}
				_text = value;
				InvalidView();
			}
		}

		public Color fontColor
		{
			get
			{
				return _fontColor;
			}

			set
			{
				_fontColor = value;
				// Recolours only the images this component tracks.
				for (int i = 0; i < images.Count; i++)
				{
					images[i].color = _fontColor;
				}
			}
		}

		public Material material
		{
			get
			{
				return _material;
			}

			set
			{
				_material = value;
				var images = this.GetComponentsInChildren<Image>();
				for (int i = 0; i < images.Length; i++)
				{
					images[i].material = _material;
				}
			}
		}

		protected override void InitUI()
		{
			base.InitUI();

			// An existing layout group keeps its own settings. The group positions the letters, so
			// AddOrSetImage sets no x offsets.
			HorizontalLayoutGroup group = GetComponent<HorizontalLayoutGroup>();
			if (group == null)
			{
				group = this.gameObject.AddComponent<HorizontalLayoutGroup>();
				group.childForceExpandWidth = false;
				group.childForceExpandHeight = false;
				group.childAlignment = TextAnchor.MiddleCenter;
			}

			InitCharSpritesDic();
		}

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

		private void InitCharSpritesDicInEditMode()
		{
			InitCharSpritesDic();
		}

		private List<Image> images = new List<Image>();

		private Image AddImage(Sprite letterSprite)
		{
			GameObject go = new GameObject();
			go.AddComponent<RectTransform>();
			var image = go.AddComponent<Image>();
			if (TKGlobalMatComponent.instance != null)
			{
				TKGlobalMatComponent.instance.SetSprite(image, letterSprite);
			}
			image.SetNativeSize();

			go.transform.SetParent(this.gameObject.transform);
			image.transform.localPosition = new Vector3(image.transform.localPosition.x, image.transform.localPosition.y, 0);
			image.transform.localScale = Vector3.one;

			return image;
		}
		
		protected override void Update()
		{
#if IMAGE_TEXT_DEBUG
			if (Input.GetKeyDown(KeyCode.A))
			{
				text = UnityEngine.Random.Range(1, 200000).ToString();

				fontColor = new Color(UnityEngine.Random.Range(0f, 1f), UnityEngine.Random.Range(0f, 1f), UnityEngine.Random.Range(0f, 1f), UnityEngine.Random.Range(0f, 1f));
			}
#endif
		}

		protected override void UpdateView()
		{
			// Nothing happens until InitUI has built the dictionary.
			if (charSpriteDic == null)
			{
				return;
			}

			List<GameObject> redundancys = new List<GameObject>();

			// Children are collected first and destroyed afterwards, leaving only tracked letter
			// images. Destroying them during the loop would change the children being walked.
			foreach (Transform child in this.gameObject.transform)
			{
				Image image = child.GetComponent<Image>();
				if (image == null || images.IndexOf(image) == -1)
				{
					redundancys.Add(child.gameObject);
				}
			}

			for (int i = 0; i < redundancys.Count; i++)
			{
				DestroyImmediate(redundancys[i]);
			}

			float totalImageWidth = 0;
			// Starts from the current height, so the height never drops below it.
			float maxHeight = this.GetComponent<RectTransform>().sizeDelta.y;
			HorizontalLayoutGroup group = GetComponent<HorizontalLayoutGroup>();
			int imageCount = 0;
			for (int i = 0; i < _text.Length; i++)
			{
				if (charSpriteDic.ContainsKey(_text[i]))
				{
					Sprite sprite = charSpriteDic[_text[i]];
					if (useImageSize)
					{
						// Spacing is added once per letter. Example: two 30-wide letters with
						// spacing 4 give 68.
						totalImageWidth += sprite.rect.width + group.spacing;
						maxHeight = Mathf.Max(maxHeight, sprite.rect.height);
					}
					else
					{
						totalImageWidth += sprite.textureRect.width + group.spacing;
						maxHeight = Mathf.Max(maxHeight, sprite.textureRect.height);
					}
					// Images are indexed by the count of matched characters, not by the character's
					// position in _text.
					AddOrSetImage(imageCount++, sprite);
				}
			}

			TrimImages(imageCount);

			this.GetComponent<RectTransform>().sizeDelta = new Vector2(totalImageWidth, maxHeight);

			// Self-assignment reapplies the colour, and below it the material, to images just
			// created.
			fontColor = fontColor;
			// The material is left alone when the last SetSprite call returned true.
			if (!setSpriteWithAlphaCombineShader)
			{
				material = material;
			}
		}

		protected virtual void AddOrSetImage(int index, Sprite letterSprite)
		{

			if (index >= images.Count)
			{
				GameObject go = new GameObject();
				go.AddComponent<RectTransform>();
				var image = go.AddComponent<Image>();
				if (TKGlobalMatComponent.instance != null)
				{
					// Only the most recent SetSprite result is kept.
					setSpriteWithAlphaCombineShader = TKGlobalMatComponent.instance.SetSprite(image, letterSprite);
				}
				else
				{
					image.sprite = letterSprite;
				}
				image.SetNativeSize();

				go.transform.SetParent(this.gameObject.transform);
				image.transform.localPosition = new Vector3(image.transform.localPosition.x, image.transform.localPosition.y, 0);
				image.transform.localScale = Vector3.one;

				images.Add(image);
			}
			else
			{
				Image image = images[index];
				if (TKGlobalMatComponent.instance != null)
				{
					setSpriteWithAlphaCombineShader = TKGlobalMatComponent.instance.SetSprite(image, letterSprite);
				}
				else
				{
					image.sprite = letterSprite;
				}
				image.SetNativeSize();
			}
		}

		private void TrimImages(int size)
		{
			// Removes from the end, so indices of the kept images don't shift.
			while (images.Count > size)
			{
				Image image = images[images.Count - 1];
				images.RemoveAt(images.Count - 1);
				DestroyImmediate(image.gameObject);
			}
		}
	}
}
