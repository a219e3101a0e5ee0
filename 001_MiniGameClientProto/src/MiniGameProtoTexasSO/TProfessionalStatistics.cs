/*
 * Holds eight int counters as a Jce struct that can travel over the wire. WriteTo encodes the
 * counters under tags 0 through 7, and ReadFrom decodes the same tags in the same order. Display
 * prints each counter under its property name. Every counter starts at 0 on a new instance, and
 * ReadFrom marks all eight as required.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameProtoTexasSO
{
	public sealed class TProfessionalStatistics : JceStruct
    {
		 public TProfessionalStatistics()
		 {
		 }
		 /// <summary>
		 /// Each counter is a plain int with no range check, so the setter stores any value it is
		 /// given, including a negative one.
		 /// </summary>
		 private int _nRoundCount = 0;
		 public int nRoundCount
		 {
		      get{ return _nRoundCount;}
		      set{ _nRoundCount = value; }
		 }
	
		 private int _nVolPutInPot = 0;
		 public int nVolPutInPot
		 {
		      get{ return _nVolPutInPot;}
		      set{ _nVolPutInPot = value; }
		 }
	
		 private int _nPreFlopRaise = 0;
		 public int nPreFlopRaise
		 {
		      get{ return _nPreFlopRaise;}
		      set{ _nPreFlopRaise = value; }
		 }
	
		 private int _nNonCall = 0;
		 public int nNonCall
		 {
		      get{ return _nNonCall;}
		      set{ _nNonCall = value; }
		 }
	
		 private int _nCall = 0;
		 public int nCall
		 {
		      get{ return _nCall;}
		      set{ _nCall = value; }
		 }
	
		 private int _nContinueBetting = 0;
		 public int nContinueBetting
		 {
		      get{ return _nContinueBetting;}
		      set{ _nContinueBetting = value; }
		 }
	
		 private int _nWentToShowDown = 0;
		 public int nWentToShowDown
		 {
		      get{ return _nWentToShowDown;}
		      set{ _nWentToShowDown = value; }
		 }
	
		 private int _nWin = 0;
		 public int nWin
		 {
		      get{ return _nWin;}
		      set{ _nWin = value; }
		 }

		 /// <summary>
		 /// Tags 0 to 7 are the wire contract and must match both ReadFrom and the peer's
		 /// definition. Renaming a property leaves the encoding unchanged, but renumbering a tag
		 /// would stop the two sides from agreeing.
		 /// </summary>
		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(nRoundCount, 0);
			 _os.Write(nVolPutInPot, 1);
			 _os.Write(nPreFlopRaise, 2);
			 _os.Write(nNonCall, 3);
			 _os.Write(nCall, 4);
			 _os.Write(nContinueBetting, 5);
			 _os.Write(nWentToShowDown, 6);
			 _os.Write(nWin, 7);
		}

        /// <summary>
        /// Each Read call passes the property's current value as its fallback and true to mark the
        /// field required. Reads follow ascending tag order, which is the order WriteTo emits them.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			nRoundCount = _is.Read(nRoundCount, 0, true);
			nVolPutInPot = _is.Read(nVolPutInPot, 1, true);
			nPreFlopRaise = _is.Read(nPreFlopRaise, 2, true);
			nNonCall = _is.Read(nNonCall, 3, true);
			nCall = _is.Read(nCall, 4, true);
			nContinueBetting = _is.Read(nContinueBetting, 5, true);
			nWentToShowDown = _is.Read(nWentToShowDown, 6, true);
			nWin = _is.Read(nWin, 7, true);
        }
        /// <summary>
        /// The labels are string literals, so renaming a property does not change its printed label
        /// unless the matching string is edited as well.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nRoundCount, "nRoundCount");
			 _ds.Display(nVolPutInPot, "nVolPutInPot");
			 _ds.Display(nPreFlopRaise, "nPreFlopRaise");
			 _ds.Display(nNonCall, "nNonCall");
			 _ds.Display(nCall, "nCall");
			 _ds.Display(nContinueBetting, "nContinueBetting");
			 _ds.Display(nWentToShowDown, "nWentToShowDown");
			 _ds.Display(nWin, "nWin");
        }
     }

}
