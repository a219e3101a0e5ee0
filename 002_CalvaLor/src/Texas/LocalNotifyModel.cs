/*
 * Turns server-pushed alarm-clock messages into scheduled local notifications, and offers a helper
 * that renders bytes as uppercase hex. InitEvent binds the alarm-clock push id to
 * OnMsgLocalNotify, which decodes the payload, clears pending local notifications and then
 * schedules the received entries up to the platform cap.
 */
using UnityEngine;
using MiniGameClientProto;
using MiniGameHttpProto;
using IxlaRio;
using System;
using System.Collections.Generic;

namespace Texas 
{
	public class LocalNotifyModel : SingletonBaseModel<LocalNotifyModel>
	{
		public LocalNotifyModel()
		{
        }   
		
		public void Init()
		{
		}

		protected override void InitEvent( Dictionary<MSGID, EventHandler> msgidDic, Dictionary<CMDID, EventHandler> cmdidDic )
		{
			base.InitEvent( msgidDic, cmdidDic );

			msgidDic.Add( MSGID.MSGID_PUSH_CLI_ALARMCLOCK, new EventHandler( OnMsgLocalNotify ) );
		}

		private void OnMsgLocalNotify( System.Object param1, System.Object param2 )
		{
			TKLog.Debug("Recv OnMsgLocalNotify");
			byte[] targetBytes = (byte[])param1; 			
			TMsgPushCliAlarmClock msg = ProtoUtil.BytesToJceStruct<TMsgPushCliAlarmClock>(targetBytes);
			if( msg == null ) {
				TKLog.Debug("Recv OnMsgLocalNotify clock is null");
				return;	
			}
			
			// Clearing happens before the list check, so a push whose list is null still removes
			// the notifications set earlier.
			LocalNotification.CleanNotification();
			
			var notificationList = msg.vecAlarmClockList;
			if( notificationList == null ) {
				return;
			}
			// Only the first entries up to the cap are scheduled; e.g. with a cap of 64 and 70
			// received, entries 64 to 69 are dropped.
			int cnt = Math.Min( iOSLocalNotificationConstants.MAX_LOCAL_NOTIFICATION_COUNT, notificationList.Count );
			for( int i = 0; i < cnt; ++ i )
            {
                var notifyInfo = notificationList[ i ];
				// The multiplication is done in long, so a large iClockTime does not overflow int
				// before it is scaled by 1000.
				DateTime notifyTime = TKUtils.NewDate( notifyInfo.iClockTime * 1000L );
				LocalNotification.AddNotificationAt( i, ref notifyTime, notifyInfo.sTitle, notifyInfo.sContent );
			}
			
		}
		
		/// <summary>
		/// Each byte becomes two uppercase hex digits, e.g. {0x0A, 0xFF} gives "0AFF"; a null or
		/// empty array gives an empty string.
		/// </summary>
		public static string byteToHexStr(byte[] bytes)  
		{  
	    	string returnStr = string.Empty;  
	        if (bytes != null)  
	        {  
	        	for (int i = 0; i < bytes.Length; i++)  
	        	{  
	        		returnStr += bytes[i].ToString("X2");  
	        	}  
	        }  
	    	return returnStr;  
		} 
	}
} 
