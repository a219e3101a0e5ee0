/*
 * Wraps a single bool, bTaskCompleted, under required tag 0 for JCE transfer. The backing field
 * starts as true, so a newly built message reports true until it is set otherwise.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TTaskCompleteMsg : JceStruct
	{
		public TTaskCompleteMsg()
		{
		}

		public bool bTaskCompleted
		{
			get
			{
				return this._bTaskCompleted;
			}
			set
			{
				this._bTaskCompleted = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.bTaskCompleted, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.bTaskCompleted = _is.Read(this.bTaskCompleted, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			new JceDisplayer(_os, _level).Display(this.bTaskCompleted, "bTaskCompleted");
		}

		/// <summary>
		/// Starts true, not false.
		/// </summary>
		private bool _bTaskCompleted = true;
	}
}
