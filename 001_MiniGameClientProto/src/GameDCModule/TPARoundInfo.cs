using System.Text;
using Wup.Jce;
using MiniGame;
using MiniGameProtoTexas;
using MiniGameProtoNewPineApple;

namespace GameDCModule
{
	/// <summary>
	/// struct TPARoundInfo
	/// </summary>
	public sealed class TPARoundInfo : JceStruct
	{
		/// <summary>
		/// Settings for one Pineapple round, sent as three int codes.
		/// </summary>
		public TPARoundInfo()
		{
		}

		public int iGameTime
		{
			get
			{
				return _iGameTime;
			}

			set
			{
			    _iGameTime = value;
			}
		}
		private int _iGameTime = 0;

		public int iPlayType
		{
			get
			{
				return _iPlayType;
			}

			set
			{
			    _iPlayType = value;
			}
		}
		private int _iPlayType = 0;

		public int iDrawType
		{
			get
			{
				return _iDrawType;
			}

			set
			{
			    _iDrawType = value;
			}
		}
		private int _iDrawType = 0;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iGameTime, 0);
			_os.Write(iPlayType, 1);
			_os.Write(iDrawType, 2);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// All tags are optional and an absent one reads back as 0, so 0 cannot be told apart
			// from a missing value.
			iGameTime = _is.Read(iGameTime, 0, false);
			iPlayType = _is.Read(iPlayType, 1, false);
			iDrawType = _is.Read(iDrawType, 2, false);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iGameTime, "iGameTime");
			_ds.Display(iPlayType, "iPlayType");
			_ds.Display(iDrawType, "iDrawType");
		}
	}
}
