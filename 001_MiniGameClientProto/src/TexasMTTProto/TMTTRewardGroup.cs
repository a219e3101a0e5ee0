	/*
	 * Holds a reward ID and a reward type, plus a raw byte buffer, as Jce tags 0 to 2. This struct
	 * never interprets the bytes; it only writes, reads and displays them. All three tags are
	 * required on read.
	 */
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTRewardGroup : JceStruct
		{
			private int _iRewardId;
			private int _iRewardType;
			public int iRewardId
			{
				get
				{
					return _iRewardId;
				}
				set
				{
					_iRewardId = value;
				}
			}
			public int iRewardType
			{
				get
				{
					return _iRewardType;
				}
				set
				{
					_iRewardType = value;
				}
			}
			/// <summary>
			/// Auto property holding the bytes as a List&lt;byte&gt;, so it stays null until it is
			/// read or assigned.
			/// </summary>
			public List<byte> vRewardbuf
			{
				get;
				set;
			}
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.iRewardId, 0);
				_os.Write(this.iRewardType, 1);
				_os.Write(this.vRewardbuf, 2);
			}
			public override void ReadFrom(JceInputStream _is)
			{
				this.iRewardId = _is.Read(this.iRewardId, 0, true);
				this.iRewardType = _is.Read(this.iRewardType, 1, true);
				// The buffer is read through the generic list overload, and the result is cast
				// back to List<byte>.
				this.vRewardbuf = (List<byte>)_is.Read<List<byte>>(this.vRewardbuf, 2, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display(this.iRewardId, "iRewardId");
				jceDisplayer.Display(this.iRewardType, "iRewardType");
				jceDisplayer.Display<byte>(this.vRewardbuf, "vRewardbuf");
			}
		}
	}
