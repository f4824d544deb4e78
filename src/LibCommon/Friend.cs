using Nettention.Proud;


namespace LibCommon
{
	public class Friend
	{
		/// <summary>
		/// The default uid of -1 marks an empty entry.
		/// </summary>
		public long uid = -1; 		/// key, 유니티에서 특별한 처리가 없으면 서버에서 쓰질 않음
		public string name = "";        /// key, 캐릭터 명칭
		public byte level = 1;		/// 캐릭터 레벨
		public LibCommon.eCommunityState state = eCommunityState.Offline;

		/// <summary>
		/// Both fields default to 0, not -1.
		/// </summary>
		public int worldMapInfoId; // 생성중이라면 -1, 플레이 중이라면 worldMapId
		public int channelId; // 생성 중, 로비에 있다면 -1, 플레이 중 이라면 channel id

		public void Clear()
		{
			uid = -1;
			name = "";
			// Clear sets the level to 0, while a new instance starts at level 1.
			level = 0;
			worldMapInfoId = 0;
			channelId = 0;
			state = eCommunityState.Offline;
		}

		public void CopyFrom(Friend pSrc)
		{
			this.uid = pSrc.uid;
			this.name = pSrc.name;
			this.level = pSrc.level;
			this.worldMapInfoId = pSrc.worldMapInfoId;
			this.channelId = pSrc.channelId;
			this.state = pSrc.state;
		}
	}
}
