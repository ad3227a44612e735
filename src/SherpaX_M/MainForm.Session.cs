/*
 * Runs a training session from the main form: it sets up sockets and defaults, loads evaluation
 * settings from data files, sends start, pause and stop control messages, counts down the session
 * clock, and keeps buttons and per-user labels in step. Start_Action reloads the guideline,
 * evaluation section and evaluation method settings before it fills Msg.StartReq, so the message
 * carries the freshly loaded values. Pause, stop and the timer reaching zero refill the same
 * message with ControlData 2 or 3. Every outgoing message is sent three times in a row.
 * MainForm_Load must create Msg, Server and Client before anything sends or the server thread
 * starts. Handlers share evaluation_time, ControlData and several Global fields.
 */
using SherpaX_M.Properties;
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SherpaX_M
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Reads the first six bytes of the section file as on/off flags, where only a byte equal
		/// to 1 counts as on. It then counts the on flags: compression items out of four and
		/// respiration items out of two. Example: bytes 1,0,1,1,1,0 give CompCheckCount 3 and
		/// RespCheckCount 1.
		/// </summary>
		private void EvaluationSection_Load()
		{
			var EvaluationSection = new byte[6];
			string EvaluationSectionPath = @"C:\Program Files (x86)\BrariTo\SherpaX\Data\SettingData_EvaluationSection.dat";
			// OpenOrCreate creates an empty file when none exists, so Read returns no bytes. A
			// missing or short file leaves the unread flags at zero.
			FileStream fsEvaluationSection = new FileStream(EvaluationSectionPath, FileMode.OpenOrCreate, FileAccess.Read);
			fsEvaluationSection.Read(EvaluationSection, 0, EvaluationSection.Length);
			CompDepth_Evalaution = EvaluationSection[0];
			CompRate_Evalaution = EvaluationSection[1];
			CompPosition_Evalaution = EvaluationSection[2];
			CompRelaxation_Evalaution = EvaluationSection[3];
            RespVolume_Evalaution = EvaluationSection[4];
            RespTime_Evalaution = EvaluationSection[5];

            // The counts are reset first so that repeated loads, from Start_Action and
            // timer1_Tick, do not add onto earlier totals.
            CompCheckCount = 0;
            RespCheckCount = 0;

            if (CompDepth_Evalaution == 1) CompCheckCount++;
            if (CompRate_Evalaution == 1) CompCheckCount++;
            if (CompPosition_Evalaution == 1) CompCheckCount++;
            if (CompRelaxation_Evalaution == 1) CompCheckCount++;
            if (RespVolume_Evalaution == 1) RespCheckCount++;
            if (RespTime_Evalaution == 1) RespCheckCount++;

            fsEvaluationSection.Close();            
		}
		/// <summary>
		/// A session starts only when at least one user is logged in. The per-user reset then walks
		/// the first LoginCount entries of Connected_UserID.
		/// </summary>
		private void btnStart_Click(object sender, EventArgs e)
		{
			if (Global.LoginCount > 0)
			{
                Start_Action();

                for (int i = 0; i < Global.LoginCount; i++)
                {
                    GUI_STOP_ACTION_INIT(Global.Connected_UserID[i]);
                }
            }
            else
            {
                MessageBox.Show(StringLib.strNotice1, StringLib.strNotice);
            }
		}
		/// <summary>
		/// The dialog is stored in Global before ShowDialog blocks, so other code can reach it
		/// while it is open.
		/// </summary>
		public void InsertUserNameShow()
		{
			InsertUserName insertUsername = new InsertUserName();
			Global.insertUserName = insertUsername;
			Global.insertUserName.ShowDialog();
		}
		/// <summary>
		/// Builds the user-name message with id 0x71 and one field for each of the 30 user slots,
		/// then sends it three times. Global.User_Name must hold at least 30 entries.
		/// </summary>
		public void SendUserName()
		{
			Msg.UserNameRep.Header.S_BIT1 = 0x11;
			Msg.UserNameRep.Header.S_BIT2 = 0x22;
			Msg.UserNameRep.Header.Msg_ID = 0x71;
			Msg.UserNameRep.Header.Len = Msg.SherpaXLen;
			string[] userName = new string[30];
            char charPad = ' ';
			for (int i = 0; i < 30; i++)
			{
				// The pad width is 24 minus the name's ASCII byte count, and it is applied to the
				// string's length. Example: "Kim" is 3 bytes, so the width is 21 and 18 spaces
				// follow. Names of 12 characters or more get no padding. A name over 24 bytes
				// gives a negative width, which PadRight rejects with ArgumentOutOfRangeException.
				userName[i] = Global.User_Name[i].PadRight(24 - Encoding.ASCII.GetBytes(Global.User_Name[i]).Length, charPad);
			}
			
			Msg.UserNameRep.UserName1 = Encoding.UTF8.GetBytes(userName[0]);
			Msg.UserNameRep.UserName2 = Encoding.UTF8.GetBytes(userName[1]);
			Msg.UserNameRep.UserName3 = Encoding.UTF8.GetBytes(userName[2]);
			Msg.UserNameRep.UserName4 = Encoding.UTF8.GetBytes(userName[3]);
			Msg.UserNameRep.UserName5 = Encoding.UTF8.GetBytes(userName[4]);
			Msg.UserNameRep.UserName6 = Encoding.UTF8.GetBytes(userName[5]);
			Msg.UserNameRep.UserName7 = Encoding.UTF8.GetBytes(userName[6]);
			Msg.UserNameRep.UserName8 = Encoding.UTF8.GetBytes(userName[7]);
			Msg.UserNameRep.UserName9 = Encoding.UTF8.GetBytes(userName[8]);
			Msg.UserNameRep.UserName10 = Encoding.UTF8.GetBytes(userName[9]);
			Msg.UserNameRep.UserName11 = Encoding.UTF8.GetBytes(userName[10]);
			Msg.UserNameRep.UserName12 = Encoding.UTF8.GetBytes(userName[11]);
			Msg.UserNameRep.UserName13 = Encoding.UTF8.GetBytes(userName[12]);
			Msg.UserNameRep.UserName14 = Encoding.UTF8.GetBytes(userName[13]);
			Msg.UserNameRep.UserName15 = Encoding.UTF8.GetBytes(userName[14]);
			Msg.UserNameRep.UserName16 = Encoding.UTF8.GetBytes(userName[15]);
			Msg.UserNameRep.UserName17 = Encoding.UTF8.GetBytes(userName[16]);
			Msg.UserNameRep.UserName18 = Encoding.UTF8.GetBytes(userName[17]);
			Msg.UserNameRep.UserName19 = Encoding.UTF8.GetBytes(userName[18]);
			Msg.UserNameRep.UserName20 = Encoding.UTF8.GetBytes(userName[19]);
			Msg.UserNameRep.UserName21 = Encoding.UTF8.GetBytes(userName[20]);
			Msg.UserNameRep.UserName22 = Encoding.UTF8.GetBytes(userName[21]);
			Msg.UserNameRep.UserName23 = Encoding.UTF8.GetBytes(userName[22]);
			Msg.UserNameRep.UserName24 = Encoding.UTF8.GetBytes(userName[23]);
			Msg.UserNameRep.UserName25 = Encoding.UTF8.GetBytes(userName[24]);
			Msg.UserNameRep.UserName26 = Encoding.UTF8.GetBytes(userName[25]);
			Msg.UserNameRep.UserName27 = Encoding.UTF8.GetBytes(userName[26]);
			Msg.UserNameRep.UserName28 = Encoding.UTF8.GetBytes(userName[27]);
			Msg.UserNameRep.UserName29 = Encoding.UTF8.GetBytes(userName[28]);
			Msg.UserNameRep.UserName30 = Encoding.UTF8.GetBytes(userName[29]);
			// Unlike the start and stop messages, this one goes through Msg_F_ClinetSend2 with a
			// fixed length argument.
			for (int i = 0; i < 3; i++)
			{
				Msg_F_ClinetSend2(Msg.UserNameRep.Get(), 0x2D4);
			}
		}
		/// <summary>
		/// IDs of 30 or more skip the name label but still refresh the group name. IDs in range
		/// show the slot and write its stored name.
		/// </summary>
		public void SetUserInfo(int UserID)
		{
			if (UserID < 30)
			{
				UserNameVisible(UserID, true);
				InsertUserName(UserID, Global.User_Name[UserID]);
			}
			tvGroup.Text = Global.GroupName;
		}
		/// <summary>
		/// The order matters: buttons are disabled, variables are re-initialised, and the settings
		/// are reloaded before the fields below are copied into the message. ControlData 1 marks a
		/// start.
		/// </summary>
		public void Start_Action()
		{
			etc_Button_Enable(false);
			Variable_Init();
			Guideline_Load();
			EvaluationSection_Load();
			EvaluationMethod_Load();
			Main_Button_Control(2);
			ControlData = 1;
			Msg.StartReq.Header.S_BIT1 = 0x11;
			Msg.StartReq.Header.S_BIT2 = 0x22;
			Msg.StartReq.Header.Msg_ID = 0x31;
			Msg.StartReq.Header.Len = Msg.SherpaXLen;
			Msg.StartReq.ControlData = ControlData;
			Msg.StartReq.Mode = Global.FND_MODE;
			Msg.StartReq.CompRate_Min = CompRate_Min;
			Msg.StartReq.CompRate_Max = CompRate_Max;
			Msg.StartReq.CompDepth_Min = CompDepth_Min;
			Msg.StartReq.CompDepth_Max = CompDepth_Max;
			Msg.StartReq.HandsOffTime = HandsOffTime;
			Msg.StartReq.RespTime_Min = RespTime_Min;
			Msg.StartReq.RespTime_Max = RespTime_Max;
			Msg.StartReq.RespVolume_Min = RespVolume_Min;
			Msg.StartReq.RespVolume_Max = RespVolume_Max;
			Msg.StartReq.CompCount_Min = CompCount_Min;
			Msg.StartReq.CompCount_Max = CompCount_Max;
			Msg.StartReq.RespCount_Min = RespCount_Min;
			Msg.StartReq.RespCount_Max = RespCount_Max;
			Msg.StartReq.Evaluation_Time = Evaluation_Time;
			Msg.StartReq.CompRatio = CompRatio;
			Msg.StartReq.RespRatio = RespRatio;
			Msg.StartReq.Evaluation_CompDepth = CompDepth_Evalaution;
			Msg.StartReq.Evaluation_CompPosition = CompPosition_Evalaution;
			Msg.StartReq.Evaluation_CompRelaxation = CompRelaxation_Evalaution;
			Msg.StartReq.Evaluation_CompRate = CompRate_Evalaution;
            Msg.StartReq.Evaluation_RespVolume = RespVolume_Evalaution;
            Msg.StartReq.Evaluation_RespTime = RespTime_Evalaution;
            
            // Evaluation_Time is in minutes, so 10 becomes 600 seconds. Global.RunTime starts at
            // the full duration, and a manual stop later subtracts the seconds left.
            evaluation_time = Evaluation_Time * 60;  // 설정한 훈련 시간(초) 계산
            Global.RunTime = evaluation_time;      // 훈련 시간의 초 단위 전달            
            // The one-second countdown begins before the start message is sent.
            evaluationTimer.Enabled = true;

			for (int i = 0; i < 3; i++)
			{
                // The length argument is the header length plus the start body length, cast to a
                // byte.
                Msg_F_ClinetSend(Msg.StartReq.Get(), (byte)(Msg.SherpaX_Header.Len + Msg.StartReqLen));                
			}
		}
		/// <summary>
		/// Pause sends ControlData 2 and stops the countdown, but it keeps evaluation_time.
		/// Pressing start again goes through Start_Action, which resets evaluation_time to the full
		/// duration.
		/// </summary>
		private void btnPause_Click(object sender, EventArgs e)
		{
			Main_Button_Control(3);
			ControlData = 2;
            evaluationTimer.Enabled = false;
			Msg.StartReq.Header.S_BIT1 = 0x11;
			Msg.StartReq.Header.S_BIT2 = 0x22;
			Msg.StartReq.Header.Msg_ID = 0x31;
			Msg.StartReq.Header.Len = Msg.SherpaXLen;
			Msg.StartReq.ControlData = ControlData;
			Msg.StartReq.Mode = Global.FND_MODE;
			Msg.StartReq.CompRate_Min = CompRate_Min;
			Msg.StartReq.CompRate_Max = CompRate_Max;
			Msg.StartReq.CompDepth_Min = CompDepth_Min;
			Msg.StartReq.CompDepth_Max = CompDepth_Max;
			Msg.StartReq.HandsOffTime = HandsOffTime;
			Msg.StartReq.RespTime_Min = RespTime_Min;
			Msg.StartReq.RespTime_Max = RespTime_Max;
			Msg.StartReq.RespVolume_Min = RespVolume_Min;
			Msg.StartReq.RespVolume_Max = RespVolume_Max;
			Msg.StartReq.CompCount_Min = CompCount_Min;
			Msg.StartReq.CompCount_Max = CompCount_Max;
			Msg.StartReq.RespCount_Min = RespCount_Min;
			Msg.StartReq.RespCount_Max = RespCount_Max;
			Msg.StartReq.Evaluation_Time = Evaluation_Time;
			Msg.StartReq.CompRatio = CompRatio;
			Msg.StartReq.RespRatio = RespRatio;
			Msg.StartReq.Evaluation_CompDepth = CompDepth_Evalaution;
			Msg.StartReq.Evaluation_CompPosition = CompPosition_Evalaution;
			Msg.StartReq.Evaluation_CompRelaxation = CompRelaxation_Evalaution;
			Msg.StartReq.Evaluation_CompRate = CompRate_Evalaution;
            Msg.StartReq.Evaluation_RespVolume = RespVolume_Evalaution;
            Msg.StartReq.Evaluation_RespTime = RespTime_Evalaution;
            
			for (int i = 0; i < 3; i++)
			{
				Msg_F_ClinetSend(Msg.StartReq.Get(), (byte)(Msg.SherpaX_Header.Len + Msg.StartReqLen));
			}
		}
		/// <summary>
		/// A manual stop marks the results to be saved as spreadsheet and image on exit, re-enables
		/// the other buttons, resets the clock, and sends ControlData 3.
		/// </summary>
		private void btnStop_Click(object sender, EventArgs e)
		{            
            Global.saveResultExcel = true;      // 프로그램 종료 시에 엑셀파일로 결과 저장하도록 설정
            Global.saveResultImage = true;      // 프로그램 종료 시에 이미지로 결과 저장하도록 설정

			etc_Button_Enable(true);
            
            // evaluation_time still holds the seconds left, so RunTime becomes the elapsed time.
            // Example: 600 set, stopped with 420 left, gives RunTime 180.
            Global.RunTime -= evaluation_time;
            evaluation_time = Evaluation_Time * 60;
            // dt is DateTime.MinValue, so adding 600 seconds formats as "00:10:00". HH shows the
            // hour of the day, so durations of 24 hours or more wrap.
            evaluationTime.Text = dt.AddSeconds(evaluation_time).ToString("HH:mm:ss");            
			Main_Button_Control(4);
			ControlData = 3;
            evaluationTimer.Enabled = false;

			Msg.StartReq.Header.S_BIT1 = 0x11;
			Msg.StartReq.Header.S_BIT2 = 0x22;
			Msg.StartReq.Header.Msg_ID = 0x31;
			Msg.StartReq.Header.Len = Msg.SherpaXLen;
			Msg.StartReq.ControlData = ControlData;
			Msg.StartReq.Mode = Global.FND_MODE;
			Msg.StartReq.CompRate_Min = CompRate_Min;
			Msg.StartReq.CompRate_Max = CompRate_Max;
			Msg.StartReq.CompDepth_Min = CompDepth_Min;
			Msg.StartReq.CompDepth_Max = CompDepth_Max;
			Msg.StartReq.HandsOffTime = HandsOffTime;
			Msg.StartReq.RespTime_Min = RespTime_Min;
			Msg.StartReq.RespTime_Max = RespTime_Max;
			Msg.StartReq.RespVolume_Min = RespVolume_Min;
			Msg.StartReq.RespVolume_Max = RespVolume_Max;
			Msg.StartReq.CompCount_Min = CompCount_Min;
			Msg.StartReq.CompCount_Max = CompCount_Max;
			Msg.StartReq.RespCount_Min = RespCount_Min;
			Msg.StartReq.RespCount_Max = RespCount_Max;
			Msg.StartReq.Evaluation_Time = Evaluation_Time;
			Msg.StartReq.CompRatio = CompRatio;
			Msg.StartReq.RespRatio = RespRatio;
			Msg.StartReq.Evaluation_CompDepth = CompDepth_Evalaution;
			Msg.StartReq.Evaluation_CompPosition = CompPosition_Evalaution;
			Msg.StartReq.Evaluation_CompRelaxation = CompRelaxation_Evalaution;
			Msg.StartReq.Evaluation_CompRate = CompRate_Evalaution;
            Msg.StartReq.Evaluation_RespVolume = RespVolume_Evalaution;
            Msg.StartReq.Evaluation_RespTime = RespTime_Evalaution;

			for (int i = 0; i < 3; i++)
			{
				Msg_F_ClinetSend(Msg.StartReq.Get(), (byte)(Msg.SherpaX_Header.Len + Msg.StartReqLen));
			}
		}
		/// <summary>
		/// Each click opens a new non-modal result window, and the Global reference points to the
		/// newest one.
		/// </summary>
		private void btnResult_Click(object sender, EventArgs e)
		{
			var resultForm = new ResultForm();
			resultForm.Show();
			Global.resultForm = resultForm;
		}
		/// <summary>
		/// Sends the server-off message (id 0x70) three times before ending the process.
		/// Environment.Exit also ends the background server thread.
		/// </summary>
		private void btnExit_Click(object sender, EventArgs e)
		{
            Msg.ServerOff_Rep.Header.S_BIT1 = 0x11;
			Msg.ServerOff_Rep.Header.S_BIT2 = 0x22;
			Msg.ServerOff_Rep.Header.Msg_ID = 0x70;
			Msg.ServerOff_Rep.Header.Len = Msg.SeverOffRepLen;
			for (int i = 0; i < 3; i++)
			{
				Msg_F_ClinetSend(Msg.ServerOff_Rep.Get(), Msg.SeverOffRepLen);
			}

            Application.ExitThread();
			Environment.Exit(0);
		}
		private void btnNameInsert_Click(object sender, EventArgs e)
		{
			Global.UserName = 1;
			InsertUserNameShow();
		}
		/// <summary>
		/// Msg is created before ServerON starts the server thread, and before any handler fills a
		/// message.
		/// </summary>
		private void MainForm_Load(object sender, EventArgs e)
		{			
            Main_Button_Control(1);

			Server = new SocketClass(true, 5); // 서버 연결
			Msg = new MsgClass(); // msg 패킷 생성 기본 틀
			Client = new SocketClass(false, 0);

			this.FormBorderStyle = FormBorderStyle.None;
			this.WindowState = FormWindowState.Maximized;

			ServerON();
			
			// These defaults stand until the settings loads in Start_Action or timer1_Tick
			// overwrite them.
			Mode = 2;
			CompRate_Min = 100;
			CompRate_Max = 120;
			CompDepth_Min = 50;
			CompDepth_Max = 60; // 여기까지 설정
			HandsOffTime = 10; // 핸즈오프타임은 10으로 설정
			RespTime_Min = 5;
			RespTime_Max = 15;
			RespVolume_Min = 4;
			RespVolume_Max = 6;
			CompCount_Min = 50; // 각 카운트 설정 -> UI 노출 수치
			CompCount_Max = 1;
			RespCount_Min = 10;
			RespCount_Max = 0;
			// 여기까지 3개는 기본값 설정
			Evaluation_Time = 10; // 훈련 시간 설정(분)
			CompRatio = 100;
			RespRatio = 0; // 가슴압박이랑 ab 몇대몇 이런건데 100/0 기본훈련
			// MinValue acts as a zero base, so AddSeconds turns a second count into an HH:mm:ss
			// display.
			dt = DateTime.MinValue; // 시간 설정
			evaluationTimer.Interval = 1000; // 타이머는 1000으로 설정
			SET_FND_MODE_LOAD(); // fnd 킬건지 끌건지, 물리적장치                                
            // Clears every connected-user slot to 0 so that no stale IDs are walked by start or
            // time-up.
            for( int cnt = 0;  cnt < Global.Connected_UserID.Count; cnt++)
            {
                Global.Connected_UserID[cnt] = 0;
            }            
		}
		/// <summary>
		/// The thread is marked background so it does not keep the process alive after the form's
		/// thread ends.
		/// </summary>
		private void ServerON()
		{
			Thread Server_Thread = new Thread(Server_F_Thread);
			Server_Thread.IsBackground = true;
			Server_Thread.Start(); // 서버쓰레드 돌아감
		}
		private void btnSetting_Click(object sender, EventArgs e)
		{
			SettingForm settingForm = new SettingForm();
			settingForm.ShowDialog();
		}
		/// <summary>
		/// Called once a second while a session runs. It updates the clock and, at zero, performs
		/// the stop sequence.
		/// </summary>
		private void evaluationTimer_Tick(object sender, EventArgs e)
		{
			evaluation_time--;
			evaluationTime.Text = dt.AddSeconds(evaluation_time).ToString("HH:mm:ss");
			// The timer fires every 1000 ms, so this reaches 0 after Evaluation_Time * 60 ticks.
			// The stop steps here match btnStop_Click.
			if (evaluation_time == 0.0)
			{
                evaluationTimer.Enabled = false;
                Global.saveResultExcel = true;
                Global.saveResultImage = true;
                etc_Button_Enable(true);
                
                // Unlike btnStop_Click, the time-up path also resets the GUI for each logged-in
                // user.
                for (int i = 0; i < Global.LoginCount; i++)
                {
                    GUI_STOP_ACTION_INIT(Global.Connected_UserID[i]);
                }

                // evaluation_time is 0 here, so RunTime keeps the full duration as the elapsed
                // time.
                Global.RunTime -= evaluation_time;
                evaluation_time = Evaluation_Time * 60;
                evaluationTime.Text = dt.AddSeconds(evaluation_time).ToString("HH:mm:ss");                
                Main_Button_Control(4);
                ControlData = 3;
                evaluationTimer.Enabled = false;

                Msg.StartReq.Header.S_BIT1 = 0x11;
                Msg.StartReq.Header.S_BIT2 = 0x22;
                Msg.StartReq.Header.Msg_ID = 0x31;
                Msg.StartReq.Header.Len = Msg.SherpaXLen;
                Msg.StartReq.ControlData = ControlData;
                Msg.StartReq.Mode = Global.FND_MODE;
                Msg.StartReq.CompRate_Min = CompRate_Min;
                Msg.StartReq.CompRate_Max = CompRate_Max;
                Msg.StartReq.CompDepth_Min = CompDepth_Min;
                Msg.StartReq.CompDepth_Max = CompDepth_Max;
                Msg.StartReq.HandsOffTime = HandsOffTime;
                Msg.StartReq.RespTime_Min = RespTime_Min;
                Msg.StartReq.RespTime_Max = RespTime_Max;
                Msg.StartReq.RespVolume_Min = RespVolume_Min;
                Msg.StartReq.RespVolume_Max = RespVolume_Max;
                Msg.StartReq.CompCount_Min = CompCount_Min;
                Msg.StartReq.CompCount_Max = CompCount_Max;
                Msg.StartReq.RespCount_Min = RespCount_Min;
                Msg.StartReq.RespCount_Max = RespCount_Max;
                Msg.StartReq.Evaluation_Time = Evaluation_Time;
                Msg.StartReq.CompRatio = CompRatio;
                Msg.StartReq.RespRatio = RespRatio;
                Msg.StartReq.Evaluation_CompDepth = CompDepth_Evalaution;
                Msg.StartReq.Evaluation_CompPosition = CompPosition_Evalaution;
                Msg.StartReq.Evaluation_CompRelaxation = CompRelaxation_Evalaution;
                Msg.StartReq.Evaluation_CompRate = CompRate_Evalaution;
                Msg.StartReq.Evaluation_RespVolume = RespVolume_Evalaution;
                Msg.StartReq.Evaluation_RespTime = RespTime_Evalaution;
                
                for (int i = 0; i < 3; i++)
                {
                    Msg_F_ClinetSend(Msg.StartReq.Get(), (byte)(Msg.SherpaX_Header.Len + Msg.StartReqLen));
                }
            }
		}
		/// <summary>
		/// Byte 0 selects the method. Method 1 gives a 100/0 compression/respiration split and
		/// method 2 gives 0/100. Any other value takes the split from bytes 1 and 2. A missing or
		/// empty file gives method 0 with ratios 0 and 0.
		/// </summary>
		private void EvaluationMethod_Load()
		{
			var save = new byte[3];
			string savePath = @"C:\Program Files (x86)\BrariTo\SherpaX\Data\SettingData_EvaluationMethod.dat";
			FileStream fsEvaluationMethod = new FileStream(savePath, FileMode.OpenOrCreate, FileAccess.Read);
			fsEvaluationMethod.Read(save, 0, save.Length);
			EvaluationMethod = save[0];
			// The method is copied into Global so that code outside this form can read it.
			Global.Evaluation_Method = EvaluationMethod;
			if (EvaluationMethod == 1)
			{
				CompRatio = 100;
				RespRatio = 0;
			}
			else if (EvaluationMethod == 2)
			{
				CompRatio = 0;
				RespRatio = 100;
			}
			else
			{
				CompRatio = save[1];
				RespRatio = save[2];
			}
			fsEvaluationMethod.Close();
		}
		/// <summary>
		/// Toggles the display between mode 2 (on image) and mode 3 (off image). Any value other
		/// than 2 switches to 2. Each toggle is saved, and the next message sends the mode.
		/// </summary>
		private void FND_BOX_Click(object sender, EventArgs e)
		{
			if (Global.FND_MODE == 2)
			{
				FND_BOX.Image = Resources.fnd_off;
				Global.FND_MODE = 3;
				SET_FND_MODE_SAVE();
			}
			else
			{
				FND_BOX.Image = Resources.fnd_on;
				Global.FND_MODE = 2;
				SET_FND_MODE_SAVE();
			}
		}
		/// <summary>
		/// Makes all thirty tablet pictures and their total-score, compression-count and
		/// respiration-count boxes visible.
		/// </summary>
		private void Tablet_Set_Visible(int Tablet_ID)
		{
			sherpax1_pic.Visible = true;
			sherpax2_pic.Visible = true;
			sherpax3_pic.Visible = true;
			sherpax4_pic.Visible = true;
			sherpax5_pic.Visible = true;
			sherpax6_pic.Visible = true;
			sherpax7_pic.Visible = true;
			sherpax8_pic.Visible = true;
			sherpax9_pic.Visible = true;
			sherpax10_pic.Visible = true;
			sherpax11_pic.Visible = true;
			sherpax12_pic.Visible = true;
			sherpax13_pic.Visible = true;
			sherpax14_pic.Visible = true;
			sherpax15_pic.Visible = true;
			sherpax16_pic.Visible = true;
			sherpax17_pic.Visible = true;
			sherpax18_pic.Visible = true;
			sherpax19_pic.Visible = true;
			sherpax20_pic.Visible = true;
			sherpax21_pic.Visible = true;
			sherpax22_pic.Visible = true;
			sherpax23_pic.Visible = true;
			sherpax24_pic.Visible = true;
			sherpax25_pic.Visible = true;
			sherpax26_pic.Visible = true;
			sherpax27_pic.Visible = true;
			sherpax28_pic.Visible = true;
			sherpax29_pic.Visible = true;
			sherpax30_pic.Visible = true;

			txTotalScore1.Visible = true;
			txCompCount1.Visible = true;
			txRespCount1.Visible = true;
			txTotalScore2.Visible = true;
			txCompCount2.Visible = true;
			txRespCount2.Visible = true;
			txTotalScore3.Visible = true;
			txCompCount3.Visible = true;
			txRespCount3.Visible = true;
			txTotalScore4.Visible = true;
			txCompCount4.Visible = true;
			txRespCount4.Visible = true;
			txTotalScore5.Visible = true;
			txCompCount5.Visible = true;
			txRespCount5.Visible = true;
			txTotalScore6.Visible = true;
			txCompCount6.Visible = true;
			txRespCount6.Visible = true;
			txTotalScore7.Visible = true;
			txCompCount7.Visible = true;
			txRespCount7.Visible = true;
			txTotalScore8.Visible = true;
			txCompCount8.Visible = true;
			txRespCount8.Visible = true;
			txTotalScore9.Visible = true;
			txCompCount9.Visible = true;
			txRespCount9.Visible = true;
			txTotalScore10.Visible = true;
			txCompCount10.Visible = true;
			txRespCount10.Visible = true;
			txTotalScore11.Visible = true;
			txCompCount11.Visible = true;
			txRespCount11.Visible = true;
			txTotalScore12.Visible = true;
			txCompCount12.Visible = true;
			txRespCount12.Visible = true;
			txTotalScore13.Visible = true;
			txCompCount13.Visible = true;
			txRespCount13.Visible = true;
			txTotalScore14.Visible = true;
			txCompCount14.Visible = true;
			txRespCount14.Visible = true;
			txTotalScore15.Visible = true;
			txCompCount15.Visible = true;
			txRespCount15.Visible = true;
			txTotalScore16.Visible = true;
			txCompCount16.Visible = true;
			txRespCount16.Visible = true;
			txTotalScore17.Visible = true;
			txCompCount17.Visible = true;
			txRespCount17.Visible = true;
			txTotalScore18.Visible = true;
			txCompCount18.Visible = true;
			txRespCount18.Visible = true;
			txTotalScore19.Visible = true;
			txCompCount19.Visible = true;
			txRespCount19.Visible = true;
			txTotalScore20.Visible = true;
			txCompCount20.Visible = true;
			txRespCount20.Visible = true;
			txTotalScore21.Visible = true;
			txCompCount21.Visible = true;
			txRespCount21.Visible = true;
			txTotalScore22.Visible = true;
			txCompCount22.Visible = true;
			txRespCount22.Visible = true;
			txTotalScore23.Visible = true;
			txCompCount23.Visible = true;
			txRespCount23.Visible = true;
			txTotalScore24.Visible = true;
			txCompCount24.Visible = true;
			txRespCount24.Visible = true;
			txTotalScore25.Visible = true;
			txCompCount25.Visible = true;
			txRespCount25.Visible = true;
			txTotalScore26.Visible = true;
			txCompCount26.Visible = true;
			txRespCount26.Visible = true;
			txTotalScore27.Visible = true;
			txCompCount27.Visible = true;
			txRespCount27.Visible = true;
			txTotalScore28.Visible = true;
			txCompCount28.Visible = true;
			txRespCount28.Visible = true;
			txTotalScore29.Visible = true;
			txCompCount29.Visible = true;
			txRespCount29.Visible = true;
			txTotalScore30.Visible = true;
			txCompCount30.Visible = true;
			txRespCount30.Visible = true;
		}
		/// <summary>
		/// Enables or disables six secondary buttons and swaps each icon to match. Start passes
		/// false, while stop, time-up and timer1 pass true.
		/// </summary>
		private void etc_Button_Enable(bool Enable)
		{
			btnComparison.Enabled = Enable;
			btnStats.Enabled = Enable;
			btnSetting.Enabled = Enable;
			btnGuidance.Enabled = Enable;
			btnExit.Enabled = Enable;
			btnNameInsert.Enabled = Enable;
			if (Enable)
			{
				btnComparison.Image = Resources.icon_comparison_enabled;
				btnStats.Image = Resources.icon_stats_enabled;
				btnSetting.Image = Resources.icon_setting_enabled;
				btnGuidance.Image = Resources.icon_guidance_enabled;
				btnExit.Image = Resources.icon_exit_enabled;
				btnNameInsert.Image = Resources.icon_insert_name_enabled;
			}
			else
			{
				btnComparison.Image = Resources.icon_comparison;
				btnStats.Image = Resources.icon_stats;
				btnSetting.Image = Resources.btn_setting;
				btnGuidance.Image = Resources.btn_help;
				btnExit.Image = Resources.btnExit;
				btnNameInsert.Image = Resources.icon_insert_name;
			}
		}
        /// <summary>
        /// These controls are shown only once the form has appeared. The base call then raises the
        /// Shown event.
        /// </summary>
        protected override void OnShown(System.EventArgs e)
        {
            btnStart.Visible = true;
            btnPause.Visible = true;
            btnStop.Visible = true;
            btnResult.Visible = true;
            evaluationTime.Visible = true;
            FND_BOX.Visible = true;
            btnGuidance.Visible = true;
            btnExit.Visible = true;
            btnSetting.Visible = true;
            btnStats.Visible = true;
            picGroup.Visible = true;
            btnComparison.Visible = true;
            btnNameInsert.Visible = true;

            base.OnShown(e);
        }
        /// <summary>
        /// Counts count down once per tick. Only when it reaches exactly 0 does it stop the timer,
        /// load the settings, enable the buttons and open the name notice.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
		{
			count--;
			if (count == 0)
			{
				timer1.Stop();
				Variable_Init();
				Guideline_Load();
				EvaluationSection_Load();
				EvaluationMethod_Load();
				etc_Button_Enable(true);
                
                userNameNotice = new UserNameNotice();
                // ShowDialog blocks, so Global.userNameNotice is assigned only after the notice
                // has closed.
                userNameNotice.ShowDialog();
                Global.userNameNotice = userNameNotice;
            }
		}
		private void btnGuidance_Click(object sender, EventArgs e)
		{
			IconGuidance iconGuidance = new IconGuidance();
			iconGuidance.Show();
			Global.iconGuidance = iconGuidance;
		}
		private void btnStats_Click(object sender, EventArgs e)
		{
			Stats stats = new Stats();
			stats.Show();
			Global.stats = stats;
		}
		private void btnComparison_Click(object sender, EventArgs e)
		{
			Comparison comparison = new Comparison();
			comparison.Show();
			Global.comparison = comparison;
		}

		/// <summary>
		/// Closing the form sends the same server-off message three times as the exit button, then
		/// ends the process.
		/// </summary>
		private void FormClosingEvent(object sender, FormClosingEventArgs e)
		{
			Msg.ServerOff_Rep.Header.S_BIT1 = 0x11;
            Msg.ServerOff_Rep.Header.S_BIT2 = 0x22;
            Msg.ServerOff_Rep.Header.Msg_ID = 0x70;
            Msg.ServerOff_Rep.Header.Len = Msg.SeverOffRepLen;
            for (int i = 0; i < 3; i++)
            {
                Msg_F_ClinetSend(Msg.ServerOff_Rep.Get(), Msg.SeverOffRepLen);
            }
            Application.ExitThread();
			Environment.Exit(0);
		}

		/// <summary>
		/// A null name, or one equal to the notice text, shows as an empty label. IDs 0 to 29 map
		/// to laUserName1 to laUserName30, and any other ID changes nothing.
		/// </summary>
		private void InsertUserName(int UserID, string Name)
		{
			if (Name == null)
			{
				Name = "";
			}
			else if (Name.Equals(StringLib.strNotice5))
			{
				Name = "";
			}
			if (UserID == 0)
			{
				laUserName1.Text = Name;
			}
			else if (UserID == 1)
			{
				laUserName2.Text = Name;
			}
			else if (UserID == 2)
			{
				laUserName3.Text = Name;
			}
			else if (UserID == 3)
			{
				laUserName4.Text = Name;
			}
			else if (UserID == 4)
			{
				laUserName5.Text = Name;
			}
			else if (UserID == 5)
			{
				laUserName6.Text = Name;
			}
			else if (UserID == 6)
			{
				laUserName7.Text = Name;
			}
			else if (UserID == 7)
			{
				laUserName8.Text = Name;
			}
			else if (UserID == 8)
			{
				laUserName9.Text = Name;
			}
			else if (UserID == 9)
			{
				laUserName10.Text = Name;
			}
			else if (UserID == 10)
			{
				laUserName11.Text = Name;
			}
			else if (UserID == 11)
			{
				laUserName12.Text = Name;
			}
			else if (UserID == 12)
			{
				laUserName13.Text = Name;
			}
			else if (UserID == 13)
			{
				laUserName14.Text = Name;
			}
			else if (UserID == 14)
			{
				laUserName15.Text = Name;
			}
			else if (UserID == 15)
			{
				laUserName16.Text = Name;
			}
			else if (UserID == 16)
			{
				laUserName17.Text = Name;
			}
			else if (UserID == 17)
			{
				laUserName18.Text = Name;
			}
			else if (UserID == 18)
			{
				laUserName19.Text = Name;
			}
			else if (UserID == 19)
			{
				laUserName20.Text = Name;
			}
			else if (UserID == 20)
			{
				laUserName21.Text = Name;
			}
			else if (UserID == 21)
			{
				laUserName22.Text = Name;
			}
			else if (UserID == 22)
			{
				laUserName23.Text = Name;
			}
			else if (UserID == 23)
			{
				laUserName24.Text = Name;
			}
			else if (UserID == 24)
			{
				laUserName25.Text = Name;
			}
			else if (UserID == 25)
			{
				laUserName26.Text = Name;
			}
			else if (UserID == 26)
			{
				laUserName27.Text = Name;
			}
			else if (UserID == 27)
			{
				laUserName28.Text = Name;
			}
			else if (UserID == 28)
			{
				laUserName29.Text = Name;
			}
			else if (UserID == 29)
			{
				laUserName30.Text = Name;
			}
		}
	}
}
