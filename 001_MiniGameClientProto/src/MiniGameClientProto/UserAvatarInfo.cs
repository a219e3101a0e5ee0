/*
 * Describes an avatar item for a user: its id, two picture strings, an animation string and an end
 * time. The five fields map to tags 0 to 4, and WriteTo, ReadFrom and Display keep that order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class UserAvatarInfo : JceStruct
	{
		/// <summary>
		///外显物id
		///</summary>
		private long _avatarId = 0L;
		/// <summary>
		///外显物id
		///</summary>
		public long avatarId
		{
			get
			{
				return _avatarId;
			}
			set
			{
				_avatarId = value;
			}
		}
		/// <summary>
		/// The string fields start as empty strings, not null, so a fresh object writes empty text
		/// for tags 1 to 3.
		/// </summary>
		private string _bigPic = string.Empty;
		public string bigPic
		{
			get
			{
				return _bigPic;
			}
			set
			{
				_bigPic = value;
			}
		}
		private string _smallPic = string.Empty;
		public string smallPic
		{
			get
			{
				return _smallPic;
			}
			set
			{
				_smallPic = value;
			}
		}
		private string _enterAnimation = string.Empty;
		public string enterAnimation
		{
			get
			{
				return _enterAnimation;
			}
			set
			{
				_enterAnimation = value;
			}
		}
		private long _endTime = 0L;
		public long endTime
		{
			get
			{
				return _endTime;
			}
			set
			{
				_endTime = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(avatarId, 0);
			_os.Write(bigPic, 1);
			_os.Write(smallPic, 2);
			_os.Write(enterAnimation, 3);
			_os.Write(endTime, 4);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Only avatarId is read as required. The picture, animation and end-time tags are
			// optional and keep their current values when missing.
			this.avatarId = _is.Read(this.avatarId, 0, true);
			this.bigPic = _is.Read(this.bigPic, 1, false);
			this.smallPic = _is.Read(this.smallPic, 2, false);
			this.enterAnimation = _is.Read(this.enterAnimation, 3, false);
			this.endTime = _is.Read(this.endTime, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.avatarId, "avatarId");
			_ds.Display(this.bigPic, "bigPic");
			_ds.Display(this.smallPic, "smallPic");
			_ds.Display(this.enterAnimation, "enterAnimation");
			_ds.Display(this.endTime, "endTime");
		}
		#endregion
	}
}
