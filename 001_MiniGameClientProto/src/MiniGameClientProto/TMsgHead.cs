/*
 * Holds a message header's ID and type as a two-field Jce struct under tags 0 and 1. WriteTo and
 * ReadFrom use the same order, and ReadFrom marks both tags required, so a header missing either
 * one is treated as a decode error instead of falling back to a default.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 消息头（共29bytes）
    /// ---2bytes,消息长度，但是不含该消息本身（大端）
    /// ---16bytes,验证ID（由HallSvr产生，GameSvr收到解密后填充到消息头中）[现在不需要了]
    /// ---2bytes,消息ID（大端）
    /// ---2bytes,消息类型（大端）
    /// ---9bytes,备用暂时不用
    /// </summary>
    public sealed class TMsgHead : JceStruct 
	{		
		/// <summary>
		/// Both fields start at 0 until they are set or read.
		/// </summary>
		public TMsgHead()
		{
		}

		short _nMsgID = 0;
		/// <summary>
		///     协议ID
		/// </summary>
		public short nMsgID
		{
			get
			{
				return this._nMsgID;
			}
			
			set
			{
				this._nMsgID = value;
			}
		}

		short _nMsgType = 0;
		/// <summary>
		///     //协议类型，0表示REQ，1表示RSP，2表示推送协议
		/// </summary>
		public short nMsgType
		{
			get
			{
				return this._nMsgType;
			}
			
			set
			{
				this._nMsgType = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.nMsgID, 0);
			_os.Write(this.nMsgType, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.nMsgID = _is.Read(this.nMsgID, 0, true);
			this.nMsgType = _is.Read(this.nMsgType, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.nMsgID, "nMsgID");
			_ds.Display(this.nMsgType, "nMsgType");
		}
	}
}
