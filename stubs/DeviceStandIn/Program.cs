// Stand-in for the trainee devices (tablets and manikins), which are not rebuilt here, for trying
// the program on one machine: DeviceStandIn.exe [HOST [PORT]] (default 127.0.0.1 9050). It sends one
// message per line read from standard input and prints every message it receives, decoded, one line
// each; both built and read with the project's own structs (src/Msg.cs). End of input closes it.
//   check [TABLET]                        105 server check (the program echoes it back)
//   login MODULE TABLET                   113 connect: module 1-6 on tablet 1-5
//   result USER TABLET [field=value ...]  114 evaluation result, fields named as in
//                                         Msg_S_EvaluationResultRep, the rest 0; USER counts from 0
//   state [module_id=N]                   115 tablet connect state
//   logout USER TABLET                    116 disconnect, USER counts from 1
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;

static class Program
{
    const string Usage = "usage: check [TABLET] | login MODULE(1-6) TABLET(1-5) | result USER TABLET [field=value ...] | state [module_id=N] | logout USER TABLET";

    static readonly MsgClass Msg = new MsgClass();
    static NetworkStream stream;
    static volatile bool closing;
    // Len byte of the last message sent. The program sends StartReq with length
    // (byte)(Len of the last header it received + StartReqLen), so that is how much to read.
    static volatile int lastLen;

    static int Main(string[] args)
    {
        string host = args.Length > 0 ? args[0] : "127.0.0.1";
        int port = args.Length > 1 ? int.Parse(args[1]) : 9050;
        Console.OutputEncoding = new UTF8Encoding(false);
        TcpClient client;
        try
        {
            client = new TcpClient(host, port);
        }
        catch (SocketException ex)
        {
            Console.WriteLine("cannot connect to " + host + ":" + port + ": " + ex.Message);
            return 1;
        }
        client.NoDelay = true;
        stream = client.GetStream();
        Console.WriteLine("connected to " + host + ":" + port);

        Thread reader = new Thread(Receive);
        reader.IsBackground = true;
        reader.Start();

        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] w = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (w.Length == 0) continue;
            try
            {
                if (!Command(w)) Console.WriteLine(Usage);
            }
            catch (FormatException) { Console.WriteLine("values are numbers 0-255; " + Usage); }
            catch (OverflowException) { Console.WriteLine("values are numbers 0-255; " + Usage); }
            catch (IOException ex) { Console.WriteLine("send failed: " + ex.Message); }
        }
        closing = true;
        client.Close();
        return 0;
    }

    static Msg_SherpaX_Header Head(byte id)
    {
        // Same start bytes and Len as the program puts on its own SherpaX messages.
        return new Msg_SherpaX_Header { S_BIT1 = 0x11, S_BIT2 = 0x22, Msg_ID = id, Len = Msg.SherpaXLen };
    }

    static bool Command(string[] w)
    {
        switch (w[0])
        {
            case "check": // 105: the program echoes the 5 bytes back
                if (w.Length > 2) return false;
                Msg.ServerOn_Rep.Header = Head(105);
                Msg.ServerOn_Rep.Tablet_ID = w.Length > 1 ? byte.Parse(w[1]) : (byte)0;
                Send(Msg.ServerOn_Rep.Get(), Msg.SeverOnRepLen);
                return true;
            case "login": // 113: LogIn_Action(module_id, tablet_id)
                if (w.Length != 3) return false;
                Msg.SherpaXConnectRep.Header = Head(113);
                Msg.SherpaXConnectRep.module_id = byte.Parse(w[1]);
                Msg.SherpaXConnectRep.tablet_id = byte.Parse(w[2]);
                Send(Msg.SherpaXConnectRep.Get(), 6);
                return true;
            case "result": // 114: Evalauation_Result_Action reads bytes 5-52
            {
                if (w.Length < 3) return false;
                object r = new Msg_S_EvaluationResultRep { Header = Head(114), user_id = byte.Parse(w[1]), tablet_id = byte.Parse(w[2]) };
                if (!SetFields(r, w, 3)) return true;
                Msg.EvaluationResultRep = (Msg_S_EvaluationResultRep)r;
                Send(Msg.EvaluationResultRep.Get(), 53);
                return true;
            }
            case "state": // 115: parsed by the program, no reply
            {
                object s = new Msg_S_SherpaX_TabletConnectRep { Header = Head(115) };
                if (!SetFields(s, w, 1)) return true;
                Msg.SherpaXTabletConnectRep = (Msg_S_SherpaX_TabletConnectRep)s;
                Send(Msg.SherpaXTabletConnectRep.Get(), 5);
                return true;
            }
            case "logout": // 116: LogOut_Action(user_id, tablet_id)
                if (w.Length != 3) return false;
                Msg.SherpaX_DisconnectRep.Header = Head(116);
                Msg.SherpaX_DisconnectRep.user_id = byte.Parse(w[1]);
                Msg.SherpaX_DisconnectRep.tablet_id = byte.Parse(w[2]);
                Send(Msg.SherpaX_DisconnectRep.Get(), 6);
                return true;
        }
        return false;
    }

    // Sets the byte fields named in w[from..] ("name=value") on the boxed struct msg.
    static bool SetFields(object msg, string[] w, int from)
    {
        for (int i = from; i < w.Length; i++)
        {
            string[] kv = w[i].Split('=');
            FieldInfo f = kv.Length == 2 ? msg.GetType().GetField(kv[0]) : null;
            if (f == null || f.FieldType != typeof(byte))
            {
                Console.WriteLine("unknown field " + w[i] + "; fields: " + string.Join(" ", ByteFields(msg.GetType())));
                return false;
            }
            f.SetValue(msg, byte.Parse(kv[1]));
        }
        return true;
    }

    static List<string> ByteFields(Type t)
    {
        List<string> names = new List<string>();
        foreach (FieldInfo f in t.GetFields())
            if (f.FieldType == typeof(byte)) names.Add(f.Name);
        return names;
    }

    static void Send(byte[] buf, int len)
    {
        stream.Write(buf, 0, len);
        lastLen = buf[3];
        Console.WriteLine("-> " + buf[2] + ": " + Hex(buf, len));
        // The program's server takes each read as one whole message, so keep messages apart.
        Thread.Sleep(50);
    }

    static void Receive()
    {
        List<byte> pending = new List<byte>();
        byte[] buf = new byte[1024];
        try
        {
            int n;
            while ((n = stream.Read(buf, 0, buf.Length)) > 0)
            {
                for (int i = 0; i < n; i++) pending.Add(buf[i]);
                while (pending.Count >= 4)
                {
                    int need;
                    switch (pending[2])
                    {
                        case 0x31: need = (byte)(lastLen + Msg.StartReqLen); break;
                        case 0x70: need = Msg.SeverOffRepLen; break;
                        case 0x71: need = 0x2D4; break;  // SendUserName's fixed length
                        case 105: need = Msg.SeverOnRepLen; break;
                        default: need = pending.Count; break;
                    }
                    if (pending.Count < need) break;
                    byte[] m = new byte[Math.Max(need, 1024)];
                    pending.CopyTo(0, m, 0, need);
                    pending.RemoveRange(0, need);
                    Console.WriteLine("<- " + Decode(m, need));
                }
            }
            Console.WriteLine("-- connection closed by the program");
        }
        catch (Exception ex)
        {
            if (closing) return;
            Console.WriteLine("-- connection lost: " + ex.Message);
        }
        Environment.Exit(0);
    }

    static string Decode(byte[] m, int len)
    {
        Msg_SherpaX_Header h = new Msg_SherpaX_Header();
        h.Set(m, 0);
        string size = " [" + len + " bytes]";
        switch (h.Msg_ID)
        {
            case 0x31:
            {
                Msg_S_StartReq q = new Msg_S_StartReq();
                q.Set(m, 0);
                string[] what = { "?", "start", "pause", "stop" };
                StringBuilder t = new StringBuilder("StartReq ControlData=" + q.ControlData);
                if (q.ControlData < 4) t.Append("(" + what[q.ControlData] + ")");
                foreach (FieldInfo f in typeof(Msg_S_StartReq).GetFields())
                    if (f.FieldType == typeof(byte) && f.Name != "ControlData")
                        t.Append(" " + f.Name + "=" + f.GetValue(q));
                return t + size + (len < 4 + 24 ? " (short: missing fields read as 0)" : "");
            }
            case 0x70:
                return "ServerOff (the program is closing)" + size;
            case 105:
                Msg_S_SERVER_ON_REP on = new Msg_S_SERVER_ON_REP();
                on.Set(m, 0);
                return "server check reply Tablet_ID=" + on.Tablet_ID + size;
            case 0x71:
            {
                string text = Encoding.UTF8.GetString(m, 4, len - 4).TrimEnd('\0');
                List<string> names = new List<string>();
                if (!Split(text, 0, names, new HashSet<int>())) return "UserNames (not split) \"" + text + "\"" + size;
                StringBuilder t = new StringBuilder("UserNames");
                for (int i = 0; i < 30; i++)
                    t.Append(" " + (i + 1) + "=" + (i < names.Count ? "\"" + names[i] + "\"" : "(cut)"));
                return t + size;
            }
        }
        return "ID " + h.Msg_ID + " (0x" + h.Msg_ID.ToString("X2") + "): " + Hex(m, len);
    }

    // SendUserName pads a name of n characters with spaces to 24 - n characters (n counted as
    // ASCII bytes, one per character), UTF-8 encodes the thirty one after another and sends 0x2D4
    // bytes, cut there or followed by zeros. A name of 12 or more characters gets no padding, so
    // its end shows only by what follows; Split tries the ways and takes the first under which the
    // rest splits too, taking it that no name starts with a space nor, when long, holds two
    // spaces in a row.
    static bool Split(string text, int p, List<string> names, HashSet<int> failed)
    {
        if (p >= text.Length || names.Count == 30) return true;
        if (failed.Contains(p * 31 + names.Count)) return false;
        for (int n = 0; p + n <= text.Length; n++)
        {
            if (n > 0 && (text[p] == ' ' || text[p + n - 1] == ' ')) continue;
            if (n >= 12 && text.IndexOf("  ", p, n, StringComparison.Ordinal) >= 0) break;
            int end = n < 12 ? Math.Min(p + 24 - n, text.Length) : p + n;
            bool pad = true;
            for (int k = p + n; k < end; k++) if (text[k] != ' ') { pad = false; break; }
            if (!pad) continue;
            names.Add(text.Substring(p, n));
            if (Split(text, end, names, failed)) return true;
            names.RemoveAt(names.Count - 1);
        }
        failed.Add(p * 31 + names.Count);
        return false;
    }

    static string Hex(byte[] b, int len)
    {
        return BitConverter.ToString(b, 0, len).Replace('-', ' ');
    }
}
