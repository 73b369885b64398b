/*
 * Keeps program-wide static state (a web-service proxy, a TCP client with its stream, receive byte
 * counts, an 81-byte receive buffer and channel settings) and converts Unix seconds to a DateTime.
 */
using System;
using System.Net.Sockets;

namespace ARForm.Units
{
	public sealed class ARForm
	{
		public static MSXE3011WebReference.MSXE301x MSXE3011;
		public static int i_SocketNbrOfBytesToReceive;
		public static int i_SocketRequestBytes;
		public static int i_SocketNbrOfReceiveBytes;
		public static TcpClient SocketClient;
		public static NetworkStream stream;
		public static byte[] Socketbuffer=new byte[81];//消息接收时需用。
		
		public static ulong ulDataFormat;
		public static int i_NbrOfChannel;
		
		internal static DateTime ConvertFromTime_T(ulong time_t)
		{
			// A second is 10,000,000 ticks, so a time_t of 86400 yields 1970-01-02 00:00.
			ulong ticketForUnixOriginDate = (ulong) new DateTime(1970, 1, 1, 0, 0, 0, 0).Ticks + time_t * 10000000ul;
			DateTime Result;
			{
				DateTime dtDateTimeDate = new DateTime((long)ticketForUnixOriginDate);
				Result = dtDateTimeDate;
				return Result;
			}
		}
		
		private class FormHolder
		{
			private TWinForm TWinForm;
		}
	}
}
