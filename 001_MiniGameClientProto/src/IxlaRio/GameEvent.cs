namespace IxlaRio
{
    /// <summary>
    /// 游戏入口提供的事件
    /// </summary>
    public enum GameEvent
    {
		/// <summary>
		/// Implicit values 0 and 1; the order of members sets their numbers.
		/// </summary>
		onSceneChange,
        PerpareJoinRoom,

    }
}
