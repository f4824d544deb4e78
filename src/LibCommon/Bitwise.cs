/*
 * Stores flags in byte arrays, most significant bit first: flag i sits in byte i >> 3 under mask
 * 128 >> (i % 8). SetData and IsSetOn apply that rule. Bitwise_Tie and Bitwise_Untie go through
 * them to convert between arrays and strings of '0' and '1', and the string helpers use UTF-16
 * (Encoding.Unicode).
 */
using System;
using System.Text;

namespace LibCommon
{
	public class Bitwise
	{
		public static byte[] CreateBitwiseData(int size)
		{
			byte[] array = new byte[size];
			for (int i = 0; i < size; i++)
			{
				array[i] = 0;
			}
			return array;
		}

		public static byte[] ConvertStringToByte(string data)
		{
			return Encoding.Unicode.GetBytes(data);
		}

		public static string ConvertByteToString(byte[] data)
		{
			return Encoding.Unicode.GetString(data);
		}

		/// <summary>
		/// Returns true only when the bit actually changed. Setting a bit that is already on,
		/// clearing one already off, a null array or an index past the end all return false. For
		/// example, index 10 touches data[1] with mask 32.
		/// </summary>
		public static bool SetData(byte[] data, int index, bool on)
		{
			bool result;
			if (data == null)
			{
				result = false;
			}
			else
			{
				if (index >> 3 >= data.Length)
				{
					result = false;
				}
				else if (on)
				{
					if ((data[index >> 3] & 128 >> index % 8) != 0)
					{
						result = false;
					}
					else
					{
						data[index >> 3] |= (byte)(128 >> index % 8);
						result = true;
					}
				}
				else if ((data[index >> 3] & 128 >> index % 8) == 0)
				{
					result = false;
				}
				else
				{
					data[index >> 3] &= (byte)~(128 >> index % 8);
					result = true;
				}
			}
			return result;
		}

		public static bool IsSetOn(byte[] data, int index)
		{
			bool result;
			if (data == null)
			{
				result = false;
			}
			else if (index >> 3 >= data.Length)
			{
				result = false;
			}
			else if ((data[index >> 3] & 128 >> index % 8) == 0)
			{
				result = false;
			}
			else
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Character i sets bit i when it parses to a positive integer, so "101" over one byte
		/// gives 0xA0. Characters beyond 8 * byteLength are ignored, and a non-digit makes
		/// Convert.ToInt32 throw.
		/// </summary>
		public static byte[] Bitwise_Tie(string str, int byteLength)
		{
			byte[] array = Bitwise.CreateBitwiseData(byteLength);
			int bitCount = 8 * byteLength;
			int readCount = (str.Length >= bitCount) ? bitCount : str.Length;
			for (int i = 0; i < readCount; i++)
			{
				if (0 < Convert.ToInt32(str[i].ToString()))
				{
					Bitwise.SetData(array, i, true);
				}
			}
			return array;
		}

		/// <summary>
		/// Always emits 8 * byteLength characters; positions past the array, or a null array, read
		/// as '0'.
		/// </summary>
		public static string Bitwise_Untie(byte[] data, int byteLength)
		{
			string text = string.Empty;
			int bitCount = 8 * byteLength;
			for (int i = 0; i < bitCount; i++)
			{
				if (Bitwise.IsSetOn(data, i))
				{
					text += string.Format("{0}", 1);
				}
				else
				{
					text += string.Format("{0}", 0);
				}
			}
			return text;
		}
	}
}
