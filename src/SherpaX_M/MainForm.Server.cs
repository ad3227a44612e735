/*
 * Runs a polling loop that opens the server link, pulls each received message off the server's
 * queue and dispatches it by message ID to a reply or to the log-in, evaluation-result and log-out
 * handlers. Parsed messages land in the shared Msg structures, which each new message overwrites.
 * The file also saves and loads the FND mode byte and a 15-byte guideline record from fixed data
 * files.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using OfficeOpenXml;
using OfficeOpenXml.Drawing;

namespace SherpaX_M
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Loops forever only when Open succeeds; if Open fails the method returns at once with no
        /// retry.
        /// </summary>
        public void Server_F_Thread()
        {
            // Turning this off lets handlers run on this worker thread set control properties
            // without the cross-thread exception.
            CheckForIllegalCrossThreadCalls = false;

            byte[] buf = new byte[1024];
            int len = 0;

            ServerIP = GetIP();

            if (Server.Open(ServerIP, ClientIP, Convert.ToInt32(PORT)) == true)
            {
                while (true)
                {
                    // The debug string is fetched into ServerDebugMsg each pass but not otherwise
                    // used here.
                    if (Server.GetServerString(ref ServerDebugMsg) == true)
                    {
                    }

                    // len is passed by ref, so it is reset before each Get.
                    len = 0;
                    if (Server.ServerMsgQueue.Get(buf, ref len) == true)
                    {
                        // The handler receives the whole 1024-byte buffer, not len, and parses at
                        // fixed offsets from 0.
                        Msg_F_Handling(buf);
                    }

                    Thread.Sleep(1);
                }
            }
        }

        /// <summary>
        /// Len is a byte, so this overload can send at most 255 bytes; Msg_F_ClinetSend2 takes an
        /// int length.
        /// </summary>
        public void Msg_F_ClinetSend(byte[] Data, byte Len)
        {
            Server.ClientSend(Data, Len);
        }

        public void Msg_F_ClinetSend2(byte[] Data, int Len)
        {
            Server.ClientSend(Data, Len);
        }
        public void Msg_F_Handling(byte[] Data)
        {
            // The header is parsed first so Msg_ID can choose the body layout; IDs with no case
            // are ignored.
            Msg.SherpaX_Header.Set(Data, 0);

            switch (Msg.SherpaX_Header.Msg_ID)
            {
                case 105: //서버 체크 명령
                    Msg.ServerOn_Rep.Set(Data, 0);
                    Msg_F_ClinetSend(Msg.ServerOn_Rep.Get(), Msg.SeverOnRepLen);
                    break;
                case 113: //SherpaX 연결 요청
                    Msg.SherpaXConnectRep.Set(Data, 0);
                    LogIn_Action(Msg.SherpaXConnectRep.module_id, Msg.SherpaXConnectRep.tablet_id);
                    break;
                case 114: //SherpaX 평가 결과 요청
                    Msg.EvaluationResultRep.Set(Data, 0);
                    Evalauation_Result_Action(Data, Msg.EvaluationResultRep.user_id, Msg.EvaluationResultRep.tablet_id);
                    break;
                case 115: //SherpaX 단말 연결 state요청
                    // Only parsed; nothing is sent back or acted on for this ID.
                    Msg.SherpaXTabletConnectRep.Set(Data, 0);
                    break;
                case 116: //SherpaX 연결 단절 요청
                    Msg.SherpaX_DisconnectRep.Set(Data, 0);
                    LogOut_Action(Msg.SherpaX_DisconnectRep.user_id, Msg.SherpaX_DisconnectRep.tablet_id);
                    break;
            }
        }
        private void SET_FND_MODE_SAVE()
        {
            FileStream fs = new FileStream("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Data\\SettingData_FND.dat",
            FileMode.OpenOrCreate, FileAccess.ReadWrite);

            // OpenOrCreate does not truncate, so this overwrites byte 0 and keeps any longer
            // content.
            fs.WriteByte(Global.FND_MODE);

            fs.Close();
        }

        private void SET_FND_MODE_LOAD()
        {
            FileStream fs = new FileStream("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Data\\SettingData_FND.dat",
            FileMode.OpenOrCreate, FileAccess.Read);

            // On an empty file ReadByte returns -1, which casts to 255 and so shows the on image;
            // only 3 shows the off image.
            Global.FND_MODE = (byte)fs.ReadByte();
            if (Global.FND_MODE == 3)
            {
                FND_BOX.Image = Properties.Resources.fnd_off;
            }
            else
            {
                FND_BOX.Image = Properties.Resources.fnd_on;
            }
            fs.Close();
        }

        private void Guideline_Load()
        {

            byte[] buf = new byte[15];
            FileStream fs = new FileStream("C:\\Program Files (x86)\\BrariTo\\SherpaX\\Data\\SettingData_Guideline.dat",
            FileMode.OpenOrCreate, FileAccess.Read);

            // A short or new empty file fills fewer than 15 bytes and the rest stay 0, so an empty
            // file gives all-zero limits and the 4by3 background.
            fs.Read(buf, 0, buf.Length);

            CompDepth_Min = buf[0];
            CompDepth_Max = buf[1];
            CompRate_Min = buf[2];
            CompRate_Max = buf[3];
            RespVolume_Min = buf[4];
            RespVolume_Max = buf[5];
            RespTime_Min = buf[6];
            RespTime_Max = buf[7];
            CompCount_Max = buf[8];
            CompCount_Min = buf[9];
            RespCount_Max = buf[10];
            RespCount_Min = buf[11];
            Evaluation_Time = buf[12];
            RankLimit = buf[13];

            // A value above 3 leaves the background unchanged but is still passed to
            // UserImageText_Replace.
            if (buf[14] == 0) { Global.mainForm.BackgroundImage = Properties.Resources.screen_back4by3; }
            else if (buf[14] == 1) { Global.mainForm.BackgroundImage = Properties.Resources.screen_back6by3; }
            else if (buf[14] == 2) { Global.mainForm.BackgroundImage = Properties.Resources.screen_back6by4; }
            else if (buf[14] == 3) { Global.mainForm.BackgroundImage = Properties.Resources.screen_back; }
            UserImageText_Replace(buf[14]);

            // The stored value is in minutes: 5 becomes 300 seconds, added to dt for the HH:mm:ss
            // display.
            evaluation_time = Evaluation_Time * 60;
            evaluationTime.Text = dt.AddSeconds(evaluation_time).ToString("HH:mm:ss");

            fs.Close();
        }

    }
}
