/*
 * Defines fixed-layout message structs that turn a received byte array into fields and turn those
 * fields back into a byte array for sending. Each Set reads its fields in order from buffer
 * starting at Point. Each Get writes the same fields in the same order into a new 32-byte array
 * through a MemoryStream, so the two methods of a struct must be changed together whenever a field
 * is added, removed or moved. Structs with a Msg_S_Header field begin with its six bytes Dst, Src,
 * Msg, Sec, Seq and Len, so their own fields start at offset 6. Msg_S_CollectSend instead holds
 * only three of those bytes directly. Multi-byte fields go through BitConverter and so follow the
 * host's byte order.
 */
using System;

/// <summary>
/// The body is one Mode byte at offset 6, right after the six header bytes; every struct here with
/// a Header field places its first body byte at that same offset.
/// </summary>
public struct Msg_S_ModeReq // 운영 모드 제어 요청
{
    public Msg_S_Header Header;
    public byte Mode;
    /// <summary>
    /// Decodes the message whose first byte is buffer[Point]; the local point counts the bytes
    /// consumed so far, so Header.Dst comes from buffer[Point] and Mode from buffer[Point + 6]. For
    /// example, with Point = 2, Mode is read from buffer[8]. There is no length check, and a buffer
    /// shorter than Point + 7 bytes throws IndexOutOfRangeException partway through, leaving the
    /// earlier fields already assigned.
    /// </summary>
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        // Header.Len is stored as received; Set never uses it to decide how many bytes to read,
        // because the struct fixes the layout.
        Header.Len = buffer[Point + point++];

        Mode = buffer[Point + point++];
    }
    /// <summary>
    /// Encodes into a fresh 32-byte array and returns the whole array rather than just the written
    /// part: here bytes 0 to 6 carry the message and bytes 7 to 31 stay zero, so the array's size
    /// does not reveal the message length.
    /// </summary>
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        // The stream wraps buf itself, so each WriteByte lands directly in the returned array; a
        // MemoryStream built over an existing array cannot grow, and a write past byte 31 would
        // throw NotSupportedException.
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        // Len is emitted exactly as the caller set it; Get never computes it from the fields that
        // follow.
        stream.WriteByte(Header.Len);
        stream.WriteByte(Mode);

        return buf;
    }
}
/// <summary>
/// Same six-byte header followed by a single Result byte at offset 6, and Set and Get mirror each
/// other byte for byte.
/// </summary>
public struct Msg_S_ModeRsp // 운영 모드 제어 응답
{
    public Msg_S_Header Header;
    public byte Result;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Result = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        stream.WriteByte(Result);

        return buf;
    }
}
/// <summary>
/// Two body bytes follow the header, Type at offset 6 and Id at offset 7, so the message fills 8 of
/// the 32 bytes Get returns.
/// </summary>
public struct Msg_S_IdReq // PAN ID & NODE ID 제어 요청
{
    public Msg_S_Header Header;
    public byte Type;
    public byte Id;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        // Type is read before Id in the same order Get writes them; swapping only one side would
        // exchange the two values on a round trip.
        Type = buffer[Point + point++];
        Id = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        stream.WriteByte(Type);
        stream.WriteByte(Id);

        return buf;
    }
}
/// <summary>
/// The layout matches Msg_S_ModeRsp: the header plus one Result byte at offset 6.
/// </summary>
public struct Msg_S_IdRsp // PAN ID & NODE ID 제어 응답
{
    public Msg_S_Header Header;
    public byte Result;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Result = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        stream.WriteByte(Result);

        return buf;
    }
}
/// <summary>
/// OldChannel sits at offset 6 and NewChannel at offset 7; both are single bytes, so no byte-order
/// conversion applies to them.
/// </summary>
public struct Msg_S_ChannelReq // CHANNEL 제어 요청
{
    public Msg_S_Header Header;
    public byte OldChannel;
    public byte NewChannel;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        OldChannel = buffer[Point + point++];
        NewChannel = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        stream.WriteByte(OldChannel);
        stream.WriteByte(NewChannel);

        return buf;
    }
}
/// <summary>
/// A single Result byte at offset 6, the layout shared by every one-byte response in this file.
/// </summary>
public struct Msg_S_ChannelRsp // CHANNEL 제어 응답
{
    public Msg_S_Header Header;
    public byte Result;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Result = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        stream.WriteByte(Result);

        return buf;
    }
}
/// <summary>
/// Mixes a byte with a 4-byte float: Type sits at offset 6 and Threshold at offsets 7 through 10,
/// for 11 meaningful bytes in all.
/// </summary>
public struct Msg_S_ThresholdReq // THRESHOD 제어 요청
{
    public Msg_S_Header Header;
    public byte Type;
    public float Threshold;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Type = buffer[Point + point++];
        // ToSingle reads four bytes in host order starting at Point + 7 and needs no alignment; it
        // throws an ArgumentException if fewer than four bytes remain in buffer. point is not
        // advanced afterwards because no field follows.
        Threshold = BitConverter.ToSingle(buffer, Point + point);
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        stream.WriteByte(Type);

        // GetBytes returns the four IEEE 754 bytes of Threshold in host order, and Write appends
        // them directly after Type at offsets 7 to 10.
        byte[] data = BitConverter.GetBytes(Threshold);
        stream.Write(data, 0, data.Length);

        return buf;
    }
}
/// <summary>
/// Decoded and encoded exactly like Msg_S_ModeRsp; only the type name differs.
/// </summary>
public struct Msg_S_ThresholdRsp // THRESHOD 제어 응답
{
    public Msg_S_Header Header;
    public byte Result;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Result = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        stream.WriteByte(Result);

        return buf;
    }
}
/// <summary>
/// Ten single-byte fields follow the header: the five OldKey bytes at offsets 6 to 10, then the
/// five NewKey bytes at offsets 11 to 15. At 16 bytes this is the longest layout in the file, and
/// it still fits within the 32-byte Get buffer.
/// </summary>
public struct Msg_S_EncKeyReq // ENCRYPTION KEY 제어 요청
{
    public Msg_S_Header Header;
    public byte OldKey0;
    public byte OldKey1;
    public byte OldKey2;
    public byte OldKey3;
    public byte OldKey4;
    public byte NewKey0;
    public byte NewKey1;
    public byte NewKey2;
    public byte NewKey3;
    public byte NewKey4;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        // Each key byte is read on its own, so OldKey0 comes from buffer[Point + 6] and NewKey4
        // from buffer[Point + 15].
        OldKey0 = buffer[Point + point++];
        OldKey1 = buffer[Point + point++];
        OldKey2 = buffer[Point + point++];
        OldKey3 = buffer[Point + point++];
        OldKey4 = buffer[Point + point++];
        NewKey0 = buffer[Point + point++];
        NewKey1 = buffer[Point + point++];
        NewKey2 = buffer[Point + point++];
        NewKey3 = buffer[Point + point++];
        NewKey4 = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        stream.WriteByte(OldKey0);
        stream.WriteByte(OldKey1);
        stream.WriteByte(OldKey2);
        stream.WriteByte(OldKey3);
        stream.WriteByte(OldKey4);
        stream.WriteByte(NewKey0);
        stream.WriteByte(NewKey1);
        stream.WriteByte(NewKey2);
        stream.WriteByte(NewKey3);
        stream.WriteByte(NewKey4);

        return buf;
    }
}
public struct Msg_S_EncKeyRsp // ENCRYPTION KEY 제어 응답
{
    public Msg_S_Header Header;
    public byte Result;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        // Set reads seven bytes starting at Point, matching the seven bytes Get writes.
        Result = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        stream.WriteByte(Result);

        return buf;
    }
}
/// <summary>
/// The body carries its own Seq byte, separate from Header.Seq, followed by an 8-byte Time.
/// </summary>
public struct Msg_S_PingReq // PING TEST 요청
{
    public Msg_S_Header Header;
    public byte Seq;
    public UInt64 Time;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Seq = buffer[Point + point++];
        // Time occupies offsets 7 through 14, so buffer needs at least Point + 15 bytes; ToUInt64
        // throws an ArgumentException if fewer remain.
        Time = BitConverter.ToUInt64(buffer, Point + point);
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        stream.WriteByte(Seq);

        // The eight bytes of Time follow Seq, giving 15 meaningful bytes; the remaining 17 bytes
        // of buf stay zero.
        byte[] data = BitConverter.GetBytes(Time);
        stream.Write(data, 0, data.Length);

        return buf;
    }
}
/// <summary>
/// The layout is identical to Msg_S_PingReq, so the body Seq and Time occupy the same offsets, 6
/// and 7 to 14, in both directions.
/// </summary>
public struct Msg_S_PingRsp // PING TEST 응답
{
    public Msg_S_Header Header;
    public byte Seq;
    public UInt64 Time;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Seq = buffer[Point + point++];
        Time = BitConverter.ToUInt64(buffer, Point + point);
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        stream.WriteByte(Seq);

        byte[] data = BitConverter.GetBytes(Time);
        stream.Write(data, 0, data.Length);

        return buf;
    }
}
/// <summary>
/// No byte field comes before the payload: the 4-byte Time starts directly at offset 6 and ends at
/// offset 9.
/// </summary>
public struct Msg_S_HebtTimeReq // HEART BEAT TIME 설정 요청
{
    public Msg_S_Header Header;
    public UInt32 Time;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        // point is still 6 at this call, so ToUInt32 reads buffer[Point + 6] through buffer[Point
        // + 9].
        Time = BitConverter.ToUInt32(buffer, Point + point);
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        byte[] data = BitConverter.GetBytes(Time);
        stream.Write(data, 0, data.Length);

        return buf;
    }
}
public struct Msg_S_HebtTimeRsp // HEART BEAT TIME 설정 응답
{
    public Msg_S_Header Header;
    public byte Result;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Result = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        stream.WriteByte(Result);

        return buf;
    }
}
/// <summary>
/// Rssi is a signed 16-bit value at offsets 6 and 7, so negative readings survive the round trip;
/// for example, the bytes 0xF6 0xFF decode to -10 on a little-endian host.
/// </summary>
public struct Msg_S_GetNodeRep // Noder Rssi 피드백
{
    public Msg_S_Header Header;
    public Int16 Rssi;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Rssi = BitConverter.ToInt16(buffer, Point + point);
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        // GetBytes on an Int16 yields exactly two bytes, so only offsets 6 and 7 are filled after
        // the header.
        byte[] data = BitConverter.GetBytes(Rssi);
        stream.Write(data, 0, data.Length);

        return buf;
    }
}
/// <summary>
/// Type sits at offset 6, followed by a 4-byte Time at offsets 7 through 10.
/// </summary>
public struct Msg_S_CollectReq
{
    public Msg_S_Header Header;
    public byte Type;
    public UInt32 Time;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Type = buffer[Point + point++];

        // Time is read from Point + 7 onward; a buffer shorter than Point + 11 bytes makes
        // ToUInt32 throw.
        Time = BitConverter.ToUInt32(buffer, Point + point);
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        stream.WriteByte(Type);

        byte[] data = BitConverter.GetBytes(Time);
        stream.Write(data, 0, data.Length);

        return buf;
    }
} // 데이터 수집 요청(sec=0)
/// <summary>
/// Both body fields are single bytes, Type at offset 6 and Result at offset 7, so this response
/// carries a Type as well as a Result, unlike the one-byte responses above.
/// </summary>
public struct Msg_S_CollectRsp
{
    public Msg_S_Header Header;
    public byte Type;
    public byte Result;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Type = buffer[Point + point++];
        Result = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        stream.WriteByte(Type);
        stream.WriteByte(Result);

        return buf;
    }
} // 데이터 수집 응답(sec=0)
/// <summary>
/// A Type byte at offset 6 is followed by the unsigned 32-bit TotalSeq at offsets 7 through 10.
/// </summary>
public struct Msg_S_CollectRep
{
    public Msg_S_Header Header;
    public byte Type;
    public UInt32 TotalSeq;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Type = buffer[Point + point++];

        TotalSeq = BitConverter.ToUInt32(buffer, Point + point);
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        stream.WriteByte(Type);

        byte[] data = BitConverter.GetBytes(TotalSeq);
        stream.Write(data, 0, data.Length);

        return buf;
    }
} // 데이터 수집 완료(sec=1)
/// <summary>
/// Only a Type byte follows the header, so the message is 7 bytes long.
/// </summary>
public struct Msg_S_CollectSendReq
{
    public Msg_S_Header Header;
    public byte Type;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Type = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        stream.WriteByte(Type);

        return buf;
    }
} // 데이터 전송 요청(sec=0)
/// <summary>
/// The layout matches Msg_S_CollectRsp: Type at offset 6, then Result at offset 7.
/// </summary>
public struct Msg_S_CollectSendRsp
{
    public Msg_S_Header Header;
    public byte Type;
    public byte Result;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Type = buffer[Point + point++];
        Result = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        stream.WriteByte(Type);
        stream.WriteByte(Result);

        return buf;
    }
} // 데이터 전송 응답(sec=0)
/// <summary>
/// Unlike the other structs, this one has no Msg_S_Header field. It stores Dst, Src and Msg
/// directly and has no Sec, Seq or Len bytes, so Type sits at offset 3 instead of 6. Bytes in this
/// format therefore do not line up with the header-based Set methods.
/// </summary>
public struct Msg_S_CollectSend
{
    public byte Dst;
    public byte Src;
    public byte Msg;
    public byte Type;
    /// <summary>
    /// This Seq is a 32-bit body field, not the single header byte named Seq in the other structs.
    /// </summary>
    public UInt32 Seq;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Dst = buffer[Point + point++];
        Src = buffer[Point + point++];
        Msg = buffer[Point + point++];

        Type = buffer[Point + point++];
        // Seq is read from buffer[Point + 4] through buffer[Point + 7], so the whole message needs
        // 8 bytes starting at Point.
        Seq = BitConverter.ToUInt32(buffer, Point + point);
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Dst);
        stream.WriteByte(Src);
        stream.WriteByte(Msg);

        stream.WriteByte(Type);

        // After these four bytes, 8 bytes of buf are filled and the other 24 stay zero.
        byte[] data = BitConverter.GetBytes(Seq);
        stream.Write(data, 0, data.Length);

        return buf;
    }
} // 데이터 전송(sec=1)
/// <summary>
/// The header plus a single Type byte, the same layout as Msg_S_CollectSendReq.
/// </summary>
public struct Msg_S_CollectSendRep
{
    public Msg_S_Header Header;
    public byte Type;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Type = buffer[Point + point++];
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        stream.WriteByte(Type);

        return buf;
    }
} // 데이터 수집 응답(sec=2)
/// <summary>
/// Type sits at offset 6 and a 32-bit Seq at offsets 7 through 10; as in the ping structs, this Seq
/// is a body field independent of Header.Seq.
/// </summary>
public struct Msg_S_CollectDataReq
{
    public Msg_S_Header Header;
    public byte Type;
    public UInt32 Seq;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Type = buffer[Point + point++];
        Seq = BitConverter.ToUInt32(buffer, Point + point);
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        stream.WriteByte(Type);

        byte[] data = BitConverter.GetBytes(Seq);
        stream.Write(data, 0, data.Length);

        return buf;
    }
} // 데이터 수집 요청(sec=2)
/// <summary>
/// The byte layout is identical to Msg_S_CollectDataReq, so both read and write the same 11-byte
/// pattern and differ only in their type name.
/// </summary>
public struct Msg_S_CollectDataRsp
{
    public Msg_S_Header Header;
    public byte Type;
    public UInt32 Seq;
    public void Set(byte[] buffer, int Point)
    {
        int point = 0;
        Header.Dst = buffer[Point + point++];
        Header.Src = buffer[Point + point++];
        Header.Msg = buffer[Point + point++];
        Header.Sec = buffer[Point + point++];
        Header.Seq = buffer[Point + point++];
        Header.Len = buffer[Point + point++];

        Type = buffer[Point + point++];
        Seq = BitConverter.ToUInt32(buffer, Point + point);
    }
    public byte[] Get()
    {
        byte[] buf = new byte[32];
        System.IO.MemoryStream stream = new System.IO.MemoryStream(buf);

        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);

        stream.WriteByte(Type);

        // Seq is appended after Type in host byte order, matching the ToUInt32 read in Set.
        byte[] data = BitConverter.GetBytes(Seq);
        stream.Write(data, 0, data.Length);

        return buf;
    }
} // 데이터 수집 응답(sec=2)
