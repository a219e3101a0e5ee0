namespace IxlaRio
{
	/// <summary>
	/// 协程的接口
	/// </summary>
	public interface ICoroutiner
	{
		/// <summary>
		/// return false can not yield to this coroutine 
		/// </summary>
		/// <returns></returns>
		bool	IsDone();
	}
}
