namespace TexasGame
{
    /// <summary>
    /// The table the player is at.
    /// </summary>
    public class TableModel
    {
        private static TableModel _instance = null;

        public static TableModel instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new TableModel();
                }
                return _instance;
            }
        }

        /// <summary>
        /// The zone (room level) of the table; 0 before the player has sat at one.
        /// </summary>
        public int zoneId = 0;
    }
}
