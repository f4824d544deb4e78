using Nettention.Proud;


namespace LibCommon
{
	public class ConnectEvent
	{
		/// <summary>
		/// Per the field's note, the order of events must be kept by id.
		/// </summary>
		public int eventId;//이벤트 아이디 - 보낸 순서를 보장 해줘야 한다.
		public string startTime;
		public string endTime;

		public int itemId;//지급할 아템 아아디
		public int itemQty;//지급할 아이템 수량
	}
}
