namespace Texas
{
    /// <summary>
    /// The signed-in session: the player's uin, the game, and the tokens sign-in gave.
    /// </summary>
    public class LoginModel
    {
        private static LoginModel _instance = null;

        public static LoginModel instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new LoginModel();
                }
                return _instance;
            }
        }

        public ulong uin;
        public short gameId;
        public string openId = string.Empty;
        public string accessToken = string.Empty;
        public string payToken = string.Empty;
        public string pf = string.Empty;

        public short GetGameId()
        {
            return gameId;
        }
    }
}
