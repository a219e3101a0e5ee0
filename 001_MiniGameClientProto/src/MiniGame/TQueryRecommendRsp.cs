/*
 * Carries one boolean flag, hasRecommendAuth, as a Jce struct at tag 0, read back as required and
 * shown by Display.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
	public sealed class TQueryRecommendRsp : JceStruct
	{
		public TQueryRecommendRsp()
		{
		}

		/// <summary>
		/// Unlike the default for bool, this starts true, so a new instance reports true until
		/// ReadFrom replaces it.
		/// </summary>
		private bool _hasRecommendAuth = true;
		public bool hasRecommendAuth
		{
			get { return _hasRecommendAuth; }
			set { _hasRecommendAuth = value; }
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.hasRecommendAuth, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.hasRecommendAuth = _is.Read(this.hasRecommendAuth, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(hasRecommendAuth, "hasRecommendAuth");


		}

	}

}
