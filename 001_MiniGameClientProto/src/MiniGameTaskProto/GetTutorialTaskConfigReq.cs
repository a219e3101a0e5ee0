/*
 * Jce request with only a TUid at tag 0 and an sMd5 string at tag 1, both required on read. Unlike
 * the other task config requests, it carries no new-user flag.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetTutorialTaskConfigReq : JceStruct
    {
		 public GetTutorialTaskConfigReq()
		 {
		 }

		 /// <summary>
		 /// uid starts null on a new instance and must be set before the request is encoded.
		 /// </summary>
		 public TUid uid
		 {
		      get;
		      set;
		 }

		 private string _sMd5 = string.Empty;
		 public string sMd5
		 {
		      get{ return _sMd5;}
		      set{ _sMd5 = value; }
		 }

		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(uid, 0);
			 _os.Write(sMd5, 1);
		}

        public override void ReadFrom(JceInputStream _is)
        {
			uid = (TUid) _is.Read<TUid>(uid, 0, true);
			sMd5 = _is.Read(sMd5, 1, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<TUid>(uid, "uid");
			 _ds.Display(sMd5, "sMd5");
        }
     }

}
