/*
 * Transition contract. Initialize returns an enumerator that the caller must step, and stage steps
 * come in through NotifyStageStep and go out through the EventRaise event.
 */
using System.Collections;
namespace CalvaLor
{
   
    public delegate void TransitionHandler(STAGE_STEP step);

	public interface ITransition
	{
        event TransitionHandler EventRaise;
        //加载标记
		bool Loaded
		{
			get;
			set;
		}
        //是否显示
		bool Enable
		{
			get;
			set;
		}
		string txtContent
		{
			get;
			set;
		}
		bool OnlyNeedRealyTime
		{
			get;
			set;
		}
		float ShowAnimTime
		{
			get;
		}
		IEnumerator Initialize();
		void Show();
		void Hide();
		void NotifyStageStep(STAGE_STEP step);
	}
}
