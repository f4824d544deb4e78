/*
 * Describes a timed event by id, zone, start and end time strings, icon, event type, value kind
 * and value, and two text keys. The constructor fills defaults, CopyFrom overwrites every field
 * from a source, and IsEqual compares the same ten fields in turn, returning false at the first
 * mismatch.
 */
using Nettention.Proud;
using System;


namespace LibCommon
{
	public class HotTimeEvent
	{
		public int eventId;//이벤트 아이디 - 보낸 순서를 보장 해줘야 한다.
		public int zoneId = -1;//go면 serverId(zone id) 여러개를 지정해서 줘야 할때 사용하면 됨
		public string startTime;
		public string endTime;
		public string icon;
		public LibCommon.eHotTimeEventType eventType;
		public LibCommon.eValueType valueType;
		public float eventValue;
		public string titleKey;
		public string msgKey;

		public HotTimeEvent()
		{
			eventId = -1;
			zoneId = -1;
			startTime = "";
			endTime = "";
			icon = "";
			eventType = eHotTimeEventType.NUM_OF_HOTEVENTTYPE;
			valueType = eValueType.FixedValue;
			eventValue = 0.0f;
			titleKey = "";
			msgKey = "";
		}

		public void CopyFrom(HotTimeEvent pSrc)
		{
			this.eventId = pSrc.eventId;
			this.zoneId = pSrc.zoneId;
			this.startTime = pSrc.startTime;
			this.endTime = pSrc.endTime;
			this.icon = pSrc.icon;
			this.eventType = pSrc.eventType;
			this.valueType = pSrc.valueType;
			this.eventValue = pSrc.eventValue;
			this.titleKey = pSrc.titleKey;
			this.msgKey = pSrc.msgKey;
		}

		public bool IsEqual(HotTimeEvent pSrc)
		{
			if(this.eventId != pSrc.eventId)
				return false;

			if(this.zoneId != pSrc.zoneId)
				return false;

			// String fields are compared with CompareTo, so a null field on this instance throws,
			// while a null field only on pSrc counts as a mismatch.
			if(this.startTime.CompareTo(pSrc.startTime) != 0)
				return false;

			if(this.endTime.CompareTo(pSrc.endTime) != 0)
				return false;

			if(this.icon.CompareTo(pSrc.icon) != 0)
				return false;

			if(this.eventType != pSrc.eventType)
				return false;

			if(this.valueType != pSrc.valueType)
				return false;

			// The float is compared exactly, so values that differ only by rounding count as
			// unequal, and a NaN value never equals itself.
			if(this.eventValue != pSrc.eventValue)
				return false;

			if(this.titleKey.CompareTo(pSrc.titleKey) != 0) 
				return false;

			if(this.msgKey.CompareTo(pSrc.msgKey) != 0) 
				return false;

			return true;
		}
	}
}
