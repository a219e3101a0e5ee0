/*
 * Carries a member-list reply: a result code at tag 0 and a list of TMember at tag 1, each element
 * encoded by TMember's own WriteTo.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TGetCircleMemberListRsp : JceStruct
	{
		public TGetCircleMemberListRsp()
		{
		}

		private int _result;
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		public List<TMember> memberList
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(result, 0);
			_os.Write((object)memberList, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Both tags are optional, so a reply lacking one keeps the property's prior value.
			result = _is.Read(result, 0, false);
			memberList = (List<TMember>)_is.Read(memberList, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(result, "result");
			_ds.Display(memberList, "memberList");
		}
	}
}
