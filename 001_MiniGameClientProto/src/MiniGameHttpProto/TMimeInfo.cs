/*
 * Carries ten metadata fields for one mime entry as a Jce struct on tags 0 to 9, made up of ints,
 * strings and one short. WriteTo always emits all ten. ReadFrom requires tags 0 to 6 and treats
 * tags 7 to 9 as optional, so a stream that stops after savePath still decodes, with mimeType,
 * mimeSize and previewUrl left at the values passed in. Display dumps the fields in tag order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed class TMimeInfo : JceStruct
	{
		/// <summary>
		/// Strings start as string.Empty and numbers as 0. These are also the fallbacks that the
		/// optional reads of tags 7 to 9 get on a fresh instance.
		/// </summary>
		private int _mimeId;
		private string _mimeName = string.Empty;
		private string _fileName = string.Empty;
		private string _mimeUrl = string.Empty;
		private int _upgradeType;
		private int _upgradeVersion;
		private string _savePath = string.Empty;
		/// <summary>
		/// mimeType is the only short field here, so the Write and Read calls on tag 7 resolve to
		/// the short overloads because of its type.
		/// </summary>
		private short _mimeType;
		private int _mimeSize;
		private string _previewUrl = string.Empty;

		public int mimeId
		{
			get
			{
				return _mimeId;
			}
			set
			{
				_mimeId = value;
			}
		}

		public string mimeName
		{
			get
			{
				return _mimeName;
			}
			set
			{
				_mimeName = value;
			}
		}

		public string fileName
		{
			get
			{
				return _fileName;
			}
			set
			{
				_fileName = value;
			}
		}

		public string mimeUrl
		{
			get
			{
				return _mimeUrl;
			}
			set
			{
				_mimeUrl = value;
			}
		}

		public int upgradeType
		{
			get
			{
				return _upgradeType;
			}
			set
			{
				_upgradeType = value;
			}
		}

		public int upgradeVersion
		{
			get
			{
				return _upgradeVersion;
			}
			set
			{
				_upgradeVersion = value;
			}
		}

		public string savePath
		{
			get
			{
				return _savePath;
			}
			set
			{
				_savePath = value;
			}
		}

		public short mimeType
		{
			get
			{
				return _mimeType;
			}
			set
			{
				_mimeType = value;
			}
		}

		public int mimeSize
		{
			get
			{
				return _mimeSize;
			}
			set
			{
				_mimeSize = value;
			}
		}

		public string previewUrl
		{
			get
			{
				return _previewUrl;
			}
			set
			{
				_previewUrl = value;
			}
		}

		public TMimeInfo()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// Each field's tag here must equal the tag ReadFrom uses for it, since the stream
			// identifies fields by number.
			_os.Write(this.mimeId, 0);
			_os.Write(this.mimeName, 1);
			_os.Write(this.fileName, 2);
			_os.Write(this.mimeUrl, 3);
			_os.Write(this.upgradeType, 4);
			_os.Write(this.upgradeVersion, 5);
			_os.Write(this.savePath, 6);
			_os.Write(this.mimeType, 7);
			_os.Write(this.mimeSize, 8);
			_os.Write(this.previewUrl, 9);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.mimeId = _is.Read(this.mimeId, 0, true);
			this.mimeName = _is.Read(this.mimeName, 1, true);
			this.fileName = _is.Read(this.fileName, 2, true);
			this.mimeUrl = _is.Read(this.mimeUrl, 3, true);
			this.upgradeType = _is.Read(this.upgradeType, 4, true);
			this.upgradeVersion = _is.Read(this.upgradeVersion, 5, true);
			this.savePath = _is.Read(this.savePath, 6, true);
			this.mimeType = _is.Read(this.mimeType, 7, false);
			this.mimeSize = _is.Read(this.mimeSize, 8, false);
			this.previewUrl = _is.Read(this.previewUrl, 9, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.mimeId, "mimeId");
			_ds.Display(this.mimeName, "mimeName");
			_ds.Display(this.fileName, "fileName");
			_ds.Display(this.mimeUrl, "mimeUrl");
			_ds.Display(this.upgradeType, "upgradeType");
			_ds.Display(this.upgradeVersion, "upgradeVersion");
			_ds.Display(this.savePath, "savePath");
			_ds.Display(this.mimeType, "mimeType");
			_ds.Display(this.mimeSize, "mimeSize");
			_ds.Display(this.previewUrl, "previewUrl");
		}
	}
}
