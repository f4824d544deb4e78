/*
 * Converts the game's enum types to and from ProudNet Message streams, with one static Write/Read
 * overload pair per enum type. Each Write casts the enum to a fixed-width integer and writes that
 * integer to the message. The matching Read reads the same width into a local and casts it back to
 * the enum. The two ends stay in step only while both use the same overload for a field and read
 * fields in the order they were written. The compiler picks the pair from the enum type of the
 * argument, and the methods share no state.
 */
using Nettention.Proud;

namespace LibCommon
{
	/// <summary>
	/// Derives from Marshaler, so callers can reach these enum overloads and any Write/Read members
	/// Marshaler itself declares through this one class name.
	/// </summary>
	public class MarshalerC2S_Enum : Marshaler
	{
		/// <summary>
		/// eResult is written as an int, not a byte, so its Read below must also read an int;
		/// reading a byte instead would leave the rest of the int's bytes in the stream and misread
		/// every later field.
		/// </summary>
		public static void Write(Message msg, eResult data)
		{
			msg.Write((int)data);
		}

		/// <summary>
		/// The new modifier marks each Read here as deliberately hiding any same-signature Read
		/// inherited from Marshaler, so calls made through MarshalerC2S_Enum resolve to these
		/// versions.
		/// </summary>
		new public static void Read(Message msg, out eResult data)
		{
			int a = 0;
			msg.Read(out a);
			data = (eResult)a;
		}

		public static void Write(Message msg, eAgentPosition data)
		{
			// An unchecked byte cast keeps only the low 8 bits, so only values 0 to 255 survive
			// the trip; for example, an underlying value of 300 would be sent as 44.
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eAgentPosition data)
		{
			byte a = 0;
			msg.Read(out a);
			// The value read is not checked against the enum's declared members, so any byte, for
			// example 200, becomes (eAgentPosition)200 whether or not such a member exists.
			data = (eAgentPosition)a;
		}

		public static void Write(Message msg, eShipCannonPosition data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eShipCannonPosition data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eShipCannonPosition)a;
		}

		public static void Write(Message msg, eShipControlMode data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eShipControlMode data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eShipControlMode)a;
		}

		public static void Write(Message msg, eGender data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eGender data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eGender)a;
		}

		public static void Write(Message msg, eZoneType data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eZoneType data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eZoneType)a;
		}

		public static void Write(Message msg, eEntityType data)
		{
			// eEntityType is the only enum here sent as a short, so values from -32768 to 32767
			// survive, and both ends must use this 16-bit pair.
			msg.Write((short)data);
		}

		new public static void Read(Message msg, out eEntityType data)
		{
			short a = 0;
			msg.Read(out a);
			data = (eEntityType)a;
		}

		public static void Write(Message msg, eDeckCombatState data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eDeckCombatState data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eDeckCombatState)a;
		}

		public static void Write(Message msg, eCostType data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eCostType data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eCostType)a;
		}

		public static void Write(Message msg, eGrade data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eGrade data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eGrade)a;
		}

		public static void Write(Message msg, eTutorialStep data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eTutorialStep data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eTutorialStep)a;
		}

		public static void Write(Message msg, eActionState data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eActionState data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eActionState)a;
		}

		public static void Write(Message msg, eOptionType data)
		{
			// eOptionType goes out as a full int like eResult, so its Read must read an int as
			// well.
			msg.Write((int)data);
		}

		new public static void Read(Message msg, out eOptionType data)
		{
			int a = 0;
			msg.Read(out a);
			data = (eOptionType)a;
		}

		public static void Write(Message msg, eInvoiceType data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eInvoiceType data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eInvoiceType)a;
		}

		public static void Write(Message msg, eAbilityTree data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eAbilityTree data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eAbilityTree)a;
		}

		public static void Write(Message msg, eChatType data)
		{
			// Casting to int before byte yields the same low 8 bits as a direct byte cast, so this
			// matches the byte that Read below expects.
			msg.Write((byte)(int)data);
		}

		new public static void Read(Message msg, out eChatType data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eChatType)a;
		}

		public static void Write(Message msg, eSendOption data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eSendOption data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eSendOption)a;
		}

		public static void Write(Message msg, eAccrueDataType data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eAccrueDataType data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eAccrueDataType)a;
		}

		public static void Write(Message msg, eQuestProgressState data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eQuestProgressState data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eQuestProgressState)a;
		}

		public static void Write(Message msg, eMailFromType data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eMailFromType data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eMailFromType)a;
		}

		public static void Write(Message msg, ePartyInviteType data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out ePartyInviteType data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (ePartyInviteType)a;
		}

		public static void Write(Message msg, eEntityState data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eEntityState data)
		{
			byte a = 0;
			msg.Read(out a);
			// As with the other byte-wide pairs, an out-of-range byte still becomes an
			// eEntityState value, and callers must handle undeclared values themselves.
			data = (eEntityState)a;
		}
		public static void Write(Message msg, eEventType data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eEventType data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eEventType)a;
		}

		public static void Write(Message msg, eFloatingBoxType data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eFloatingBoxType data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eFloatingBoxType)a;
		}

		public static void Write(Message msg, eShopCategory data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eShopCategory data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eShopCategory)a;
		}
		public static void Write(Message msg, eHotTimeEventType data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eHotTimeEventType data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eHotTimeEventType)a;
		}
		public static void Write(Message msg, eMarket data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eMarket data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eMarket)a;
		}
		public static void Write(Message msg, eRankCategory data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eRankCategory data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eRankCategory)a;
		}

		/// <summary>
		/// eRankCategory2 is a separate enum type from eRankCategory with its own overload pair, so
		/// the compiler picks between the two by the argument's declared type even though both are
		/// sent as one byte.
		/// </summary>
		public static void Write(Message msg, eRankCategory2 data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eRankCategory2 data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eRankCategory2)a;
		}
		/// <summary>
		/// To add another enum, add a Write and a new Read overload that use the same integer
		/// width, so both ends read the same number of bytes.
		/// </summary>
		public static void Write(Message msg, eLanguageType data)
		{
			msg.Write((byte)data);
		}

		new public static void Read(Message msg, out eLanguageType data)
		{
			byte a = 0;
			msg.Read(out a);
			data = (eLanguageType)a;
		}
	}
}
