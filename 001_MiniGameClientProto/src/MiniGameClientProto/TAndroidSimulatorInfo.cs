/*
 * Wraps a single Android emulator error code in a one-field Jce struct, written and read at tag 0
 * as required, so a message without that tag fails to decode.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 安卓模拟器信息
	/// </summary>
	public sealed class TAndroidSimulatorInfo : JceStruct
	{
		/// <summary>
		/// <para>安卓模拟器禁止原因</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int iAndroidSimulatorErrCode { get { return _iAndroidSimulatorErrCode; } set { _iAndroidSimulatorErrCode = value; } }
		int _iAndroidSimulatorErrCode = 0;
	

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iAndroidSimulatorErrCode, 0);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			// When decoding succeeds, the read value replaces the default of zero.
			this.iAndroidSimulatorErrCode = _is.Read(this.iAndroidSimulatorErrCode, 0, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iAndroidSimulatorErrCode, "iAndroidSimulatorErrCode");
		}
		

	}
}
