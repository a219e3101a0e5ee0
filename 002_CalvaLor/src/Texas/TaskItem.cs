using TexasGame;

namespace Texas
{
    /// <summary>
    /// A row of the task panel's list; TaskItemMsg carries the one clicked.
    /// </summary>
    public class TaskItem : ItemRender
    {
    }
}
