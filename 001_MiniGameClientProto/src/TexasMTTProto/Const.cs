	/*
	 * Integer codes for two MTT game types and three match types, each set numbered from 1.
	 */
	namespace TexasMTTProto
	{
		public class Const
		{
			public const int MTT_GAME_TYPE_DEFAULT = 1;
			public const int MTT_GAME_TYPE_EXTRA = 2;
			public const int MATCH_TYPE_FIXED_TIME = 1;
			public const int MATCH_TYPE_FIXED_NUM = 2;
			public const int MATCH_TYPE_FIXED_FRIEND = 3;
		}
	}
