/*
 * Holds a response made of a result code, five pairs of int values with matching _score ints, a
 * list of strings and a description string, and moves it to and from the Jce wire format under
 * tags 0 to 12. WriteTo and ReadFrom must use the same tag for each field, and Display prints the
 * fields in that order for logging. Every tag is read as optional, so a payload that omits any of
 * them still decodes.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using MiniGame;
using MiniGameProtoTexas;
using MiniGameProtoNewPineApple;

namespace GameDCModule
{
	/// <summary>
	/// struct GetStyleEvaluationRsp
	/// </summary>
	public sealed class GetStyleEvaluationRsp : JceStruct
	{

		/// <summary>
		/// The int backing fields have no initializer, so each starts at 0 and stays 0 if its tag
		/// is absent from a decoded payload.
		/// </summary>
		private int _ret;

		public int ret
		{
			get { return _ret; }
			set { _ret = value; }
		}

		private int _extreme;

		public int extreme
		{
			get { return _extreme; }
			set { _extreme = value; }
		}

		private int _extreme_score;

		public int extreme_score
		{
			get { return _extreme_score; }
			set { _extreme_score = value; }
		}

		private int _confident;

		public int confident
		{
			get { return _confident; }
			set { _confident = value; }
		}

		private int _confident_score;

		public int confident_score
		{
			get { return _confident_score; }
			set { _confident_score = value; }
		}

		private int _willpower;

		public int willpower
		{
			get { return _willpower; }
			set { _willpower = value; }
		}

		private int _willpower_score;

		public int willpower_score
		{
			get { return _willpower_score; }
			set { _willpower_score = value; }
		}

		private int _risk_control;

		public int risk_control
		{
			get { return _risk_control; }
			set { _risk_control = value; }
		}

		private int _risk_control_score;

		public int risk_control_score
		{
			get { return _risk_control_score; }
			set { _risk_control_score = value; }
		}

		private int _money_management;

		public int money_management
		{
			get { return _money_management; }
			set { _money_management = value; }
		}

		private int _money_management_score;

		public int money_management_score
		{
			get { return _money_management_score; }
			set { _money_management_score = value; }
		}

		/// <summary>
		/// This list has no initializer, so it is null on a fresh instance until a caller assigns
		/// it or ReadFrom fills it from tag 11.
		/// </summary>
		public System.Collections.Generic.List<string> evaluation
		{
			get;
			set;
		}

		/// <summary>
		/// Starts as an empty string rather than null, unlike evaluation.
		/// </summary>
		private string _description = string.Empty;

		public string description
		{
			get { return _description; }
			set { _description = value; }
		}

		public GetStyleEvaluationRsp()
		{
		}

		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			// Tags 0 to 12 follow declaration order, and each value sits just before its _score
			// partner: extreme is tag 1 and extreme_score is tag 2.
			_os.Write(ret, 0);
			_os.Write(extreme, 1);
			_os.Write(extreme_score, 2);
			_os.Write(confident, 3);
			_os.Write(confident_score, 4);
			_os.Write(willpower, 5);
			_os.Write(willpower_score, 6);
			_os.Write(risk_control, 7);
			_os.Write(risk_control_score, 8);
			_os.Write(money_management, 9);
			_os.Write(money_management_score, 10);
			_os.Write(evaluation, 11);
			_os.Write(description, 12);
		}

		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Each Read gets the field's current value, the tag and false for not required, and
			// its result is assigned back. ReadFrom must use the same tag numbers as WriteTo, or
			// values land in the wrong property.
			ret = _is.Read(ret, 0, false);
			extreme = _is.Read(extreme, 1, false);
			extreme_score = _is.Read(extreme_score, 2, false);
			confident = _is.Read(confident, 3, false);
			confident_score = _is.Read(confident_score, 4, false);
			willpower = _is.Read(willpower, 5, false);
			willpower_score = _is.Read(willpower_score, 6, false);
			risk_control = _is.Read(risk_control, 7, false);
			risk_control_score = _is.Read(risk_control_score, 8, false);
			money_management = _is.Read(money_management, 9, false);
			money_management_score = _is.Read(money_management_score, 10, false);
			// The list goes through the general Read overload, whose object result needs this cast
			// back to a string list.
			evaluation = (System.Collections.Generic.List<string>)_is.Read(evaluation, 11, false);
			description = _is.Read(description, 12, false);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			// Output is appended to the caller's StringBuilder at the given indent level, and the
			// generic Display overload handles the list.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(ret, "ret");
			_ds.Display(extreme, "extreme");
			_ds.Display(extreme_score, "extreme_score");
			_ds.Display(confident, "confident");
			_ds.Display(confident_score, "confident_score");
			_ds.Display(willpower, "willpower");
			_ds.Display(willpower_score, "willpower_score");
			_ds.Display(risk_control, "risk_control");
			_ds.Display(risk_control_score, "risk_control_score");
			_ds.Display(money_management, "money_management");
			_ds.Display(money_management_score, "money_management_score");
			_ds.Display<string>(evaluation, "evaluation");
			_ds.Display(description, "description");
		}
	}
}
