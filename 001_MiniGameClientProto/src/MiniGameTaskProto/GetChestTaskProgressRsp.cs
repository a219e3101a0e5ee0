/*
 * Response carrying an int result, a list of TaskProgress, an sMd5 string, a nested TQIPAOTask and
 * an int round type under Jce tags 0 to 4. ReadFrom marks tags 0 to 2 as required and tags 3 and 4
 * as optional. Display prints the list and the nested struct through their generic overloads.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetChestTaskProgressRsp : JceStruct
    {
		 public GetChestTaskProgressRsp()
		 {
		 }
		 private int _iResult = 0;
		 public int iResult
		 {
		      get{ return _iResult;}
		      set{ _iResult = value; }
		 }

		 public List<TaskProgress> vProList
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

		 /// <summary>
		 /// stQiPaoTask is the only nested struct here marked optional. Because it has no
		 /// initializer, its fallback on a new instance is null.
		 /// </summary>
		 public TQIPAOTask stQiPaoTask
		 {
		      get;
		      set;
		 }
	
		 private int _iRoundType = 0;
		 public int iRoundType
		 {
		      get{ return _iRoundType;}
		      set{ _iRoundType = value; }
		 }

		 /// <summary>
		 /// The tag numbers follow property declaration order from 0 to 4, and ReadFrom must keep
		 /// the same mapping.
		 /// </summary>
		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(iResult, 0);
			 _os.Write(vProList, 1);
			 _os.Write(sMd5, 2);
			 _os.Write(stQiPaoTask, 3);
			 _os.Write(iRoundType, 4);
		}

        public override void ReadFrom(JceInputStream _is)
        {
			iResult = _is.Read(iResult, 0, true);
			vProList = (List<TaskProgress>) _is.Read<List<TaskProgress>>(vProList, 1, true);
			sMd5 = _is.Read(sMd5, 2, true);
			stQiPaoTask = (TQIPAOTask) _is.Read<TQIPAOTask>(stQiPaoTask, 3, false);
			iRoundType = _is.Read(iRoundType, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
			 _ds.Display<TaskProgress>(vProList, "vProList");
			 _ds.Display(sMd5, "sMd5");
			 _ds.Display<TQIPAOTask>(stQiPaoTask, "stQiPaoTask");
			 _ds.Display(iRoundType, "iRoundType");
        }
     }

}
