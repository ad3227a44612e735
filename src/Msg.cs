/*
 * Defines binary message frames as structs. Each struct has a Set that reads its fields from a
 * byte array starting at a given offset, and a Get that writes the same fields in the same order
 * into a new zero-filled array. Two header layouts are used: a 4-byte one (S_BIT1, S_BIT2, Msg_ID,
 * Len) and a 6-byte device header (Dst, Src, Msg, Sec, Seq, Len). MsgClass holds one instance of
 * each struct, plus byte constants for lengths and message IDs, a Src value and a rolling sequence
 * counter that can fill header fields. Set checks no IDs or lengths, and a buffer shorter than the
 * layout makes indexing throw IndexOutOfRangeException.
 */
using System;
using System.Text;
using System.IO;

#region Message Class
/// <summary>
/// Holds one field per message struct together with the byte values used to build headers. Because
/// the message fields are structs stored inline, each instance starts with all-zero members and
/// null arrays until Set or direct assignment fills them.
/// </summary>
public class MsgClass
{
    // Common Header
    public Msg_S_Header Header;

    // Server Message
    public Msg_S_SERVER_ON_REP         ServerOn_Rep;
    public Msg_S_SERVER_OFF_REP        ServerOff_Rep;
    public Msg_SherpaX_Header          SherpaX_Header;
    public Msg_S_EvaluationResultRep   EvaluationResultRep;
    public Msg_S_SherpaX_ConnectRep    SherpaXConnectRep;
    public Msg_S_SherpaX_TabletConnectRep SherpaXTabletConnectRep;
    public Msg_S_SherpaX_DisconnectRep SherpaX_DisconnectRep;
    public Msg_S_Tablet_DisconnectRep  Tablet_DisconnectRep;
    public Msg_S_StartReq              StartReq;
    public Msg_S_StopReq               StopReq;

    // Device (OLD)
    public Msg_S_BiteRep       BiteRep;
    /// <summary>
    /// These are struct fields, so a call such as msg.ConnectRep.Set(buf, 0) decodes into the field
    /// in place. Copying the field into a local variable first and calling Set on the copy leaves
    /// the field unchanged.
    /// </summary>
    public Msg_S_ConnectRep    ConnectRep;
    public Msg_S_UserNameRep   UserNameRep;
    public Msg_S_DetectRep     DetectRep;
    public Msg_S_HebtRep       HebtRep;

    // Device (Conversation)
    public Msg_S_ModeReq       ModeReq;
    public Msg_S_ModeRsp       ModeRsp;
    public Msg_S_IdReq         IdReq;
    public Msg_S_IdRsp         IdRsp;
    public Msg_S_ChannelReq    ChannelReq;
    public Msg_S_ChannelRsp    ChannelRsp;
    public Msg_S_ThresholdReq  ThresholdReq;
    public Msg_S_ThresholdRsp  ThresholdRsp;
    public Msg_S_EncKeyReq     EncKeyReq;
    public Msg_S_EncKeyRsp     EncKeyRsp;
    public Msg_S_PingReq       PingReq;  
    public Msg_S_PingRsp       PingRsp;
    public Msg_S_HebtTimeReq   HebtTimeReq;
    public Msg_S_HebtTimeRsp   HebtTimeRsp;
    public Msg_S_GetNodeRep    GetNodeRep;
    public Msg_S_CollectReq    CollectReq;
    public Msg_S_CollectRsp    CollectRsp;
    public Msg_S_CollectRep    CollectRep;
    public Msg_S_CollectSendReq CollectSendReq;
    public Msg_S_CollectSendRsp CollectSendRsp;
    public Msg_S_CollectSend    CollectSend;
    public Msg_S_CollectSendRep CollectSendRep;
    public Msg_S_CollectDataReq CollectDataReq;
    public Msg_S_CollectDataRsp CollectDataRsp;

    // Address Class
    public byte Src = 1;

    // Message Length Class
    public byte SherpaXLen         = 6;
    public byte EvaluationResultRepLen = 42;
    /// <summary>
    /// 6 matches the bytes Msg_S_Header.Set reads and Get writes: Dst, Src, Msg, Sec, Seq and Len
    /// at offsets 0 through 5.
    /// </summary>
    public byte HeaderLen          = 6;
    public byte StartReqLen        = 25;
    /// <summary>
    /// For the device structs shown here, the length counts only the bytes after the 6-byte header.
    /// BiteRep carries Result, Relay, Channel and Battery, so its value is 4 and its whole frame is
    /// 6 + 4 = 10 bytes.
    /// </summary>
    public byte BiteRepLen         = 4;
    public byte ConnectRepLen      = 1;
    public byte DetectRepLen       = 2;
    /// <summary>
    /// The server on/off values equal the whole frame of their structs, including the 4-byte
    /// header: 4 + Tablet_ID = 5 for on, and the header alone = 4 for off.
    /// </summary>
    public byte SeverOnRepLen      = 5;
    public byte SeverOffRepLen     = 4;
    /// <summary>
    /// 9 is five single bytes (Relay, Channel, Battery, Mode, Type) plus the four bytes of the int
    /// Count in Msg_S_HebtRep.
    /// </summary>
    public byte HebtRepLen         = 9;
    public byte ModeReqLen         = 1;
    public byte ModeRspLen         = 1;
    public byte IdReqLen           = 2;
    public byte IdRspLen           = 1;
    public byte ChannelReqLen      = 2;
    public byte ChannelRspLen      = 1;
    public byte ThresholdReqLen    = 4;
    public byte ThresholdRspLen    = 1;
    public byte EncKeyReqLen       = 10;
    public byte EncKeyRspLen       = 1;
    public byte PingReqLen         = 9;
    public byte PingRspLen         = 9;
    public byte HebtTimeReqLen     = 4;
    public byte HebtTimeRspLen     = 1;
    public byte GetNodeRepLen      = 2;
    public byte CollectReqLen      = 5;
    public byte CollectRspLen      = 2;
    public byte CollectRepLen      = 5;
    public byte CollectSendReqLen  = 1;
    public byte CollectSendRspLen  = 2;
    /// <summary>
    /// Lengths are bytes, so no value here can exceed 255. 108 is the largest one listed.
    /// </summary>
    public byte CollectSendLen     = 108;
    public byte CollectSendRepLen  = 1;
    public byte CollectDataReqLen  = 5;
    public byte CollectDataRspLen  = 105;
    
    // Message ID Class
    public byte BiteRepMsg         = 0x41;
    /// <summary>
    /// Device message IDs correspond to Msg_S_Header.Msg. No Set method compares that byte, so the
    /// code that receives a frame must choose the right struct before calling Set.
    /// </summary>
    public byte ConnectRepMsg      = 0x42;
    public byte DetectRepMsg       = 0x43;
    public byte HebtRepMsg         = 0x44;
    public byte ModeReqMsg         = 0x45;
    public byte ModeRspMsg         = 0x46;
    public byte IdReqMsg           = 0x47;
    public byte IdRspMsg           = 0x48;
    public byte ChannelReqMsg      = 0x49;
    public byte ChannelRspMsg      = 0x4A;
    public byte ThresholdReqMsg    = 0x4B;
    public byte ThresholdRspMsg    = 0x4C;
    public byte EncKeyReqMsg       = 0x4D;
    public byte EncKeyRspMsg       = 0x4E;
    public byte PingReqMsg         = 0x4F;
    public byte PingRspMsg         = 0x50;
    public byte HebtTimeReqMsg     = 0x51;
    public byte HebtTimeRspMsg     = 0x52;
    public byte GetNodeRepMsg      = 0x53;
    /// <summary>
    /// IDs run contiguously from 0x41 to 0x53, then resume at 0x5A. Values 0x54 through 0x59 are
    /// not assigned in this class.
    /// </summary>
    public byte CollectReqMsg      = 0x5A;
    public byte CollectRspMsg      = 0x5B;
    public byte CollectRepMsg      = 0x5C;
    public byte CollectSendReqMsg  = 0x5D;
    public byte CollectSendRspMsg  = 0x5E;
    public byte CollectSendMsg     = 0x5F;
    public byte CollectSendRepMsg  = 0x60;
    public byte CollectDataReqMsg  = 0x61;
    public byte CollectDataRspMsg  = 0x62;

    // Sequence
    public byte Seq = 0x00;

    // Get Sequence
    public byte GetSeq()
    {
        // The counter is incremented before it is returned, so the first call on a new instance
        // returns 1, not 0. After 255, the byte wraps to 0 in C#'s default unchecked context,
        // giving the sequence ..., 254, 255, 0, 1.
        Seq++;
        return Seq;
    }
}
#endregion

#region SherpaX
/// <summary>
/// The 4-byte header shared by the structs in this region, with wire order S_BIT1, S_BIT2, Msg_ID,
/// Len.
/// </summary>
public struct Msg_SherpaX_Header
{
    public byte S_BIT1;
    public byte S_BIT2;
    public byte Msg_ID;
    public byte Len;

    /// <summary>
    /// Reads four bytes at the fixed offsets Point through Point + 3, so the buffer must hold at
    /// least Point + 4 bytes. No field value is checked.
    /// </summary>
    public void Set( byte[] buffer, int Point)
    {
        //Header
        S_BIT1         = buffer[ Point + ( 0 ) ];
        S_BIT2         = buffer[ Point + ( 1 ) ];
        Msg_ID         = buffer[ Point + ( 2 ) ];
        Len            = buffer[ Point + ( 3 ) ];
    }

    public byte[] Get()
    {
        // 32 bytes are allocated but only 4 are written, so bytes 4 to 31 come back as zero. The
        // returned array's length does not tell the caller how many bytes are meaningful.
        byte[] buffer = new byte[32];
        // A MemoryStream built over an existing array writes straight into that array and cannot
        // grow. Returning buffer therefore returns the written bytes, and writing past 32 bytes
        // would throw NotSupportedException.
        MemoryStream	stream = new MemoryStream(buffer);

        stream.WriteByte(S_BIT1);
        stream.WriteByte(S_BIT2);
        stream.WriteByte(Msg_ID);
        stream.WriteByte(Len);

        return buffer;
    }

}

/// <summary>
/// The frame is 4 header bytes plus 49 body bytes, 53 in total. user_id sits at offset 4 and
/// tablet_id at offset 52.
/// </summary>
public struct Msg_S_EvaluationResultRep
{
    public Msg_SherpaX_Header Header;

    public byte user_id;
    public byte depth;
    public byte hand_position;
    /// <summary>
    /// Each _lower/_upper pair is kept as two separate bytes, and nothing in this struct combines
    /// them into a wider number. Both transfer directions use lower then upper for every pair
    /// except total_score.
    /// </summary>
    public byte comp_good_count_lower;
    public byte comp_good_count_upper;
    public byte comp_total_count_lower;
    public byte comp_total_count_upper;
    public byte comp_rate_insufficient_lower;
    public byte comp_rate_insufficient_upper;
    public byte comp_rate_sufficient_lower;
    public byte comp_rate_sufficient_upper;
    public byte comp_depth_insufficient_lower;
    public byte comp_depth_insufficient_upper;
    public byte comp_depth_sufficient_lower;
    public byte comp_depth_sufficient_upper;
    public byte comp_relaxation_complete_lower;
    public byte comp_relaxation_complete_upper;
    public byte comp_up_position_count;
    public byte comp_down_position_count;
    public byte comp_left_position_count;
    public byte comp_right_position_count;
    public byte resp_volume;
    public byte resp_time;
    public byte resp_good_count_lower;
    public byte resp_good_count_upper;
    public byte resp_total_count_lower;
    public byte resp_total_count_upper;
    public byte resp_time_insufficient_lower;
    public byte resp_time_insufficient_upper;
    public byte resp_time_sufficient_lower;
    public byte resp_time_sufficient_upper;
    public byte resp_volume_insufficient_lower;
    public byte resp_volume_insufficient_upper;
    public byte resp_volume_sufficient_lower;
    public byte resp_volume_sufficient_upper;
    public byte resp_send_byte_flag;
    public byte comp_average_depth;
    public byte comp_average_rate_lower;
    public byte comp_average_rate_upper;
    public byte resp_average_volume_lower;
    public byte resp_average_volume_upper;
    public byte comp_HandsOffTime_lower;
    public byte comp_HandsOffTime_upper;
    public byte comp_CCF_fraction_lower;
    public byte comp_CCF_fraction_upper;
    /// <summary>
    /// total_score is declared and transferred upper before lower, the reverse of the other pairs.
    /// Set and Get must keep this same order for the bytes to round-trip.
    /// </summary>
    public byte total_score_upper;
    public byte total_score_lower;
    public byte stop_byte;
    public byte tablet_id;

    /// <summary>
    /// count goes up by one per assignment, so a field's position in this method is its offset
    /// after Point. Inserting, removing or reordering a line shifts every later field and must be
    /// mirrored in Get. The buffer needs Point + 53 bytes.
    /// </summary>
    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.S_BIT1         = buffer[ Point + ( count++ ) ];
        Header.S_BIT2         = buffer[ Point + ( count++ ) ];
        Header.Msg_ID         = buffer[ Point + ( count++ ) ];
        Header.Len            = buffer[ Point + ( count++ ) ];

        // S->T
        user_id = buffer[ Point + (count++)];
        depth = buffer[ Point + (count++)];
        hand_position = buffer[ Point + (count++)];
        comp_good_count_lower = buffer[ Point + (count++)];
        comp_good_count_upper = buffer[ Point + (count++)];
        comp_total_count_lower = buffer[ Point + (count++)];
        comp_total_count_upper = buffer[ Point + (count++)];
        comp_rate_insufficient_lower = buffer[ Point + (count++)];
        comp_rate_insufficient_upper = buffer[ Point + (count++)];
        comp_rate_sufficient_lower = buffer[ Point + (count++)];
        comp_rate_sufficient_upper = buffer[ Point + (count++)];
        comp_depth_insufficient_lower = buffer[ Point + (count++)];
        comp_depth_insufficient_upper = buffer[ Point + (count++)];
        comp_depth_sufficient_lower = buffer[ Point + (count++)];
        comp_depth_sufficient_upper = buffer[ Point + (count++)];
        comp_relaxation_complete_lower = buffer[ Point + (count++)];
        comp_relaxation_complete_upper = buffer[ Point + (count++)];
        comp_up_position_count = buffer[ Point + (count++)];
        comp_down_position_count = buffer[ Point + (count++)];
        comp_left_position_count = buffer[ Point + (count++)];
        comp_right_position_count = buffer[ Point + (count++)];
        resp_volume = buffer[ Point + (count++)];
        resp_time = buffer[ Point + (count++)];
        resp_good_count_lower = buffer[ Point + (count++)];
        resp_good_count_upper = buffer[ Point + (count++)];
        resp_total_count_lower = buffer[ Point + (count++)];
        resp_total_count_upper = buffer[ Point + (count++)];
        resp_time_insufficient_lower = buffer[ Point + (count++)];
        resp_time_insufficient_upper = buffer[ Point + (count++)];
        resp_time_sufficient_lower = buffer[ Point + (count++)];
        resp_time_sufficient_upper = buffer[ Point + (count++)];
        resp_volume_insufficient_lower = buffer[ Point + (count++)];
        resp_volume_insufficient_upper = buffer[ Point + (count++)];
        resp_volume_sufficient_lower = buffer[ Point + (count++)];
        resp_volume_sufficient_upper = buffer[ Point + (count++)];
        resp_send_byte_flag = buffer[ Point + (count++)];
        comp_average_depth = buffer[ Point + (count++)];
        comp_average_rate_lower = buffer[ Point + (count++)];
        comp_average_rate_upper = buffer[ Point + (count++)];
        resp_average_volume_lower = buffer[ Point + (count++)];
        resp_average_volume_upper = buffer[ Point + (count++)];
        comp_HandsOffTime_lower = buffer[ Point + (count++)];
        comp_HandsOffTime_upper = buffer[ Point + (count++)];
        comp_CCF_fraction_lower = buffer[ Point + (count++)];
        comp_CCF_fraction_upper = buffer[ Point + (count++)];
        total_score_upper = buffer[ Point + (count++)];
        total_score_lower = buffer[ Point + (count++)];
        stop_byte = buffer[ Point + (count++)];
        tablet_id = buffer[ Point + (count++)];

    }

    public byte[] Get()
    {
        // 1024 bytes are allocated for a 53-byte frame, so everything from offset 53 onward stays
        // zero.
        byte[] buffer = new byte[1024];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.S_BIT1);
        stream.WriteByte(Header.S_BIT2);
        stream.WriteByte(Header.Msg_ID);
        stream.WriteByte(Header.Len);

        //S->T
        stream.WriteByte(user_id);
        stream.WriteByte(depth);
        stream.WriteByte(hand_position);
        stream.WriteByte(comp_good_count_lower);
        stream.WriteByte(comp_good_count_upper);
        stream.WriteByte(comp_total_count_lower);
        stream.WriteByte(comp_total_count_upper);
        stream.WriteByte(comp_rate_insufficient_lower);
        stream.WriteByte(comp_rate_insufficient_upper);
        stream.WriteByte(comp_rate_sufficient_lower);
        stream.WriteByte(comp_rate_sufficient_upper);
        stream.WriteByte(comp_depth_insufficient_lower);
        stream.WriteByte(comp_depth_insufficient_upper);
        stream.WriteByte(comp_depth_sufficient_lower);
        stream.WriteByte(comp_depth_sufficient_upper);
        stream.WriteByte(comp_relaxation_complete_lower);
        stream.WriteByte(comp_relaxation_complete_upper);
        stream.WriteByte(comp_up_position_count);
        stream.WriteByte(comp_down_position_count);
        stream.WriteByte(comp_left_position_count);
        stream.WriteByte(comp_right_position_count);
        stream.WriteByte(resp_volume);
        stream.WriteByte(resp_time);
        stream.WriteByte(resp_good_count_lower);
        stream.WriteByte(resp_good_count_upper);
        stream.WriteByte(resp_total_count_lower);
        stream.WriteByte(resp_total_count_upper);
        stream.WriteByte(resp_time_insufficient_lower);
        stream.WriteByte(resp_time_insufficient_upper);
        stream.WriteByte(resp_time_sufficient_lower);
        stream.WriteByte(resp_time_sufficient_upper);
        stream.WriteByte(resp_volume_insufficient_lower);
        stream.WriteByte(resp_volume_insufficient_upper);
        stream.WriteByte(resp_volume_sufficient_lower);
        stream.WriteByte(resp_volume_sufficient_upper);
        stream.WriteByte(resp_send_byte_flag);
        stream.WriteByte(comp_average_depth);
        stream.WriteByte(comp_average_rate_lower);
        stream.WriteByte(comp_average_rate_upper);
        stream.WriteByte(resp_average_volume_lower);
        stream.WriteByte(resp_average_volume_upper);
        stream.WriteByte(comp_HandsOffTime_lower);
        stream.WriteByte(comp_HandsOffTime_upper);
        stream.WriteByte(comp_CCF_fraction_lower);
        stream.WriteByte(comp_CCF_fraction_upper);
        stream.WriteByte(total_score_upper);
        stream.WriteByte(total_score_lower);
        stream.WriteByte(stop_byte);
        stream.WriteByte(tablet_id);

        return buffer;
    }
}

/// <summary>
/// A 6-byte frame: the 4 header bytes, then module_id at offset 4 and tablet_id at offset 5.
/// </summary>
public struct Msg_S_SherpaX_ConnectRep
{
    public Msg_SherpaX_Header Header;

    public byte module_id;
    public byte tablet_id;

    /// <summary>
    /// Reads Point through Point + 5, so the buffer needs at least Point + 6 bytes.
    /// </summary>
    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.S_BIT1         = buffer[ Point + ( count++ ) ];
        Header.S_BIT2         = buffer[ Point + ( count++ ) ];
        Header.Msg_ID         = buffer[ Point + ( count++ ) ];
        Header.Len            = buffer[ Point + ( count++ ) ];

        // S->T
        module_id = buffer[ Point + (count++)];
        tablet_id = buffer[ Point + (count++)];

    }

    /// <summary>
    /// Writes 6 bytes into a 32-byte array; offsets 6 to 31 remain zero.
    /// </summary>
    public byte[] Get()
    {

        byte[] buffer = new byte[32];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.S_BIT1);
        stream.WriteByte(Header.S_BIT2);
        stream.WriteByte(Header.Msg_ID);
        stream.WriteByte(Header.Len);

        //S->T
        stream.WriteByte(module_id);
        stream.WriteByte(tablet_id);

        return buffer;
    }
}

/// <summary>
/// A 6-byte frame in which tablet_id (offset 4) comes before user_id (offset 5). Swapping the two
/// lines in either Set or Get would exchange the values on the wire.
/// </summary>
public struct Msg_S_SherpaX_DisconnectRep
{
    public Msg_SherpaX_Header Header;

    public byte tablet_id;
    public byte user_id;

    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.S_BIT1         = buffer[ Point + ( count++ ) ];
        Header.S_BIT2         = buffer[ Point + ( count++ ) ];
        Header.Msg_ID         = buffer[ Point + ( count++ ) ];
        Header.Len            = buffer[ Point + ( count++ ) ];

        // S->T
        tablet_id = buffer[ Point + (count++)];
        user_id = buffer[ Point + (count++)];
    }

    /// <summary>
    /// Writes the 6 frame bytes at offsets 0 to 5 of a 32-byte array; the rest stays zero.
    /// </summary>
    public byte[] Get()
    {

        byte[] buffer = new byte[32];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.S_BIT1);
        stream.WriteByte(Header.S_BIT2);
        stream.WriteByte(Header.Msg_ID);
        stream.WriteByte(Header.Len);

        //S->T
        stream.WriteByte(tablet_id);
        stream.WriteByte(user_id);

        return buffer;
    }
}

/// <summary>
/// A 5-byte frame: the header plus tablet_id at offset 4.
/// </summary>
public struct Msg_S_Tablet_DisconnectRep
{
    public Msg_SherpaX_Header Header;

    public byte tablet_id;

    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.S_BIT1         = buffer[ Point + ( count++ ) ];
        Header.S_BIT2         = buffer[ Point + ( count++ ) ];
        Header.Msg_ID         = buffer[ Point + ( count++ ) ];
        Header.Len            = buffer[ Point + ( count++ ) ];

        // S->T
        tablet_id = buffer[ Point + (count++)];
    }

    /// <summary>
    /// Only offsets 0 to 4 are written; the other 27 bytes of the array stay zero.
    /// </summary>
    public byte[] Get()
    {

        byte[] buffer = new byte[32];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.S_BIT1);
        stream.WriteByte(Header.S_BIT2);
        stream.WriteByte(Header.Msg_ID);
        stream.WriteByte(Header.Len);

        //S->T
        stream.WriteByte(tablet_id);

        return buffer;
    }
}

/// <summary>
/// Its wire layout matches Msg_S_Tablet_DisconnectRep (header plus one byte). Because Set ignores
/// Msg_ID, decoding a frame with the other of the two structs succeeds without error.
/// </summary>
public struct Msg_S_SherpaX_TabletConnectRep
{
    public Msg_SherpaX_Header Header;

    public byte module_id;

    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.S_BIT1         = buffer[ Point + ( count++ ) ];
        Header.S_BIT2         = buffer[ Point + ( count++ ) ];
        Header.Msg_ID         = buffer[ Point + ( count++ ) ];
        Header.Len            = buffer[ Point + ( count++ ) ];

        // S->T
        module_id = buffer[ Point + (count++)];
    }

    /// <summary>
    /// Writes 5 meaningful bytes followed by 27 zero bytes.
    /// </summary>
    public byte[] Get()
    {

        byte[] buffer = new byte[32];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.S_BIT1);
        stream.WriteByte(Header.S_BIT2);
        stream.WriteByte(Header.Msg_ID);
        stream.WriteByte(Header.Len);

        //S->T
        stream.WriteByte(module_id);

        return buffer;
    }
}

/// <summary>
/// Set decodes only the 4-byte header and leaves all thirty UserName arrays untouched. Get writes
/// the header followed by UserName1 through UserName30. Calling Set on bytes produced by Get
/// therefore restores only the header.
/// </summary>
public struct Msg_S_UserNameRep
{
    public Msg_SherpaX_Header Header;

    public byte[] UserName1;
    public byte[] UserName2;
    public byte[] UserName3;
    public byte[] UserName4;
    public byte[] UserName5;
    public byte[] UserName6;
    public byte[] UserName7;
    public byte[] UserName8;
    public byte[] UserName9;
    public byte[] UserName10;
    public byte[] UserName11;
    public byte[] UserName12;
    public byte[] UserName13;
    public byte[] UserName14;
    public byte[] UserName15;
    public byte[] UserName16;
    public byte[] UserName17;
    public byte[] UserName18;
    public byte[] UserName19;
    public byte[] UserName20;
    public byte[] UserName21;
    public byte[] UserName22;
    public byte[] UserName23;
    public byte[] UserName24;
    public byte[] UserName25;
    public byte[] UserName26;
    public byte[] UserName27;
    public byte[] UserName28;
    public byte[] UserName29;
    public byte[] UserName30;

    /// <summary>
    /// Reads Point through Point + 3; any name bytes that follow in the buffer are ignored.
    /// </summary>
    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.S_BIT1         = buffer[ Point + ( count++ ) ];
        Header.S_BIT2         = buffer[ Point + ( count++ ) ];
        Header.Msg_ID            = buffer[ Point + ( count++ ) ];
        Header.Len         = buffer[ Point + ( count++ ) ];
        
    }

    public byte[] Get()
    {

        // Every UserName array must be non-null before Get is called. Stream.Write throws
        // ArgumentNullException on a null array, and a default struct holds nulls. The header plus
        // all names must fit in 1024 bytes, or the fixed-size stream throws NotSupportedException;
        // for example, thirty 34-byte names give 4 + 1020 = 1024 and just fit.
        byte[] buffer = new byte[1024];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.S_BIT1);
        stream.WriteByte(Header.S_BIT2);
        stream.WriteByte(Header.Msg_ID);
        stream.WriteByte(Header.Len);

        //S->T
        stream.Write(UserName1, 0, UserName1.Length);
        stream.Write(UserName2, 0, UserName2.Length);
        stream.Write(UserName3, 0, UserName3.Length);
        stream.Write(UserName4, 0, UserName4.Length);
        stream.Write(UserName5, 0, UserName5.Length);
        stream.Write(UserName6, 0, UserName6.Length);
        stream.Write(UserName7, 0, UserName7.Length);
        stream.Write(UserName8, 0, UserName8.Length);
        stream.Write(UserName9, 0, UserName9.Length);
        stream.Write(UserName10, 0, UserName10.Length);
        stream.Write(UserName11, 0, UserName11.Length);
        stream.Write(UserName12, 0, UserName12.Length);
        stream.Write(UserName13, 0, UserName13.Length);
        stream.Write(UserName14, 0, UserName14.Length);
        stream.Write(UserName15, 0, UserName15.Length);
        stream.Write(UserName16, 0, UserName16.Length);
        stream.Write(UserName17, 0, UserName17.Length);
        stream.Write(UserName18, 0, UserName18.Length);
        stream.Write(UserName19, 0, UserName19.Length);
        stream.Write(UserName20, 0, UserName20.Length);
        stream.Write(UserName21, 0, UserName21.Length);
        stream.Write(UserName22, 0, UserName22.Length);
        stream.Write(UserName23, 0, UserName23.Length);
        stream.Write(UserName24, 0, UserName24.Length);
        stream.Write(UserName25, 0, UserName25.Length);
        stream.Write(UserName26, 0, UserName26.Length);
        stream.Write(UserName27, 0, UserName27.Length);
        stream.Write(UserName28, 0, UserName28.Length);
        stream.Write(UserName29, 0, UserName29.Length);
        stream.Write(UserName30, 0, UserName30.Length);


        return buffer;
    }
}

/// <summary>
/// The frame is 4 header bytes plus 24 setting bytes, 28 in total, with Mode at offset 4 and
/// Evaluation_RespTime at offset 27. The _Min/_Max pairs are copied as given; nothing enforces Min
/// &lt;= Max.
/// </summary>
public struct Msg_S_StartReq
{
    public Msg_SherpaX_Header Header;

    public byte Mode;
    public byte ControlData;
    public byte CompRate_Min;
    public byte CompRate_Max;
    public byte CompDepth_Min;
    public byte CompDepth_Max;
    public byte HandsOffTime;
    public byte RespTime_Min;
    public byte RespTime_Max;
    public byte RespVolume_Min;
    public byte RespVolume_Max;
    public byte CompCount_Min;
    public byte CompCount_Max;
    public byte RespCount_Min;
    public byte RespCount_Max;
    public byte Evaluation_Time;
    public byte CompRatio;
    public byte RespRatio;
    public byte Evaluation_CompDepth;
    public byte Evaluation_CompPosition;
    public byte Evaluation_CompRelaxation;
    public byte Evaluation_CompRate;
    public byte Evaluation_RespVolume;
    public byte Evaluation_RespTime;
   
    /// <summary>
    /// The header and settings are read in one continuous run of count++, so the buffer needs at
    /// least Point + 28 bytes.
    /// </summary>
    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.S_BIT1         = buffer[ Point + ( count++ ) ];
        Header.S_BIT2         = buffer[ Point + ( count++ ) ];
        Header.Msg_ID            = buffer[ Point + ( count++ ) ];
        Header.Len         = buffer[ Point + ( count++ ) ];
        Mode = buffer[ Point + (count++)];
        ControlData = buffer[ Point + (count++)];
        CompRate_Min = buffer[ Point + (count++)];
        CompRate_Max = buffer[ Point + (count++)];
        CompDepth_Min = buffer[ Point + (count++)];
        CompDepth_Max = buffer[ Point + (count++)];
        HandsOffTime = buffer[ Point + (count++)];
        RespTime_Min = buffer[ Point + (count++)];
        RespTime_Max = buffer[ Point + (count++)];
        RespVolume_Min = buffer[ Point + (count++)];
        RespVolume_Max = buffer[ Point + (count++)];
        CompCount_Min = buffer[ Point + (count++)];
        CompCount_Max = buffer[ Point + (count++)];
        RespCount_Min = buffer[ Point + (count++)];
        RespCount_Max = buffer[ Point + (count++)];
        Evaluation_Time = buffer[ Point + (count++)];
        CompRatio = buffer[ Point + (count++)];
        RespRatio = buffer[ Point + (count++)];
        Evaluation_CompDepth = buffer[ Point + (count++)];
        Evaluation_CompPosition = buffer[ Point + (count++)];
        Evaluation_CompRelaxation = buffer[ Point + (count++)];
        Evaluation_CompRate = buffer[ Point + (count++)];
        Evaluation_RespVolume = buffer[ Point + (count++)];
        Evaluation_RespTime = buffer[ Point + (count++)];
    }

    /// <summary>
    /// Writes 28 bytes into a 1024-byte array in the same order Set reads them; the remainder stays
    /// zero.
    /// </summary>
    public byte[] Get()
    {

        byte[] buffer = new byte[1024];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.S_BIT1);
        stream.WriteByte(Header.S_BIT2);
        stream.WriteByte(Header.Msg_ID);
        stream.WriteByte(Header.Len);
        
        //S->T
        stream.WriteByte(Mode);
        stream.WriteByte(ControlData);
        stream.WriteByte(CompRate_Min);
        stream.WriteByte(CompRate_Max);
        stream.WriteByte(CompDepth_Min);
        stream.WriteByte(CompDepth_Max);
        stream.WriteByte(HandsOffTime);
        stream.WriteByte(RespTime_Min);
        stream.WriteByte(RespTime_Max);
        stream.WriteByte(RespVolume_Min);
        stream.WriteByte(RespVolume_Max);
        stream.WriteByte(CompCount_Min);
        stream.WriteByte(CompCount_Max);
        stream.WriteByte(RespCount_Min);
        stream.WriteByte(RespCount_Max);
        stream.WriteByte(Evaluation_Time);
        stream.WriteByte(CompRatio);
        stream.WriteByte(RespRatio);
        stream.WriteByte(Evaluation_CompDepth);
        stream.WriteByte(Evaluation_CompPosition);
        stream.WriteByte(Evaluation_CompRelaxation);
        stream.WriteByte(Evaluation_CompRate);
        stream.WriteByte(Evaluation_RespVolume);
        stream.WriteByte(Evaluation_RespTime);

        return buffer;
    }
}

/// <summary>
/// A 5-byte frame: the header plus Mode at offset 4.
/// </summary>
public struct Msg_S_StopReq
{
    public Msg_SherpaX_Header Header;

    public byte Mode;


    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.S_BIT1         = buffer[ Point + ( count++ ) ];
        Header.S_BIT2         = buffer[ Point + ( count++ ) ];
        Header.Msg_ID         = buffer[ Point + ( count++ ) ];
        Header.Len            = buffer[ Point + ( count++ ) ];


        //S->T
        Mode = buffer[ Point + (count++)];
    }

    /// <summary>
    /// Only offsets 0 to 4 carry data; bytes 5 to 31 are zero.
    /// </summary>
    public byte[] Get()
    {

        byte[] buffer = new byte[32];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.S_BIT1);
        stream.WriteByte(Header.S_BIT2);
        stream.WriteByte(Header.Msg_ID);
        stream.WriteByte(Header.Len);

        //S->T
        stream.WriteByte(Mode);

        return buffer;
    }
}

/// <summary>
/// A 5-byte frame, header plus Tablet_ID, which equals SeverOnRepLen in MsgClass.
/// </summary>
public struct Msg_S_SERVER_ON_REP
{
    public Msg_SherpaX_Header Header;

    public byte Tablet_ID;


    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.S_BIT1         = buffer[ Point + ( count++ ) ];
        Header.S_BIT2         = buffer[ Point + ( count++ ) ];
        Header.Msg_ID         = buffer[ Point + ( count++ ) ];
        Header.Len            = buffer[ Point + ( count++ ) ];


        //S->T
        Tablet_ID = buffer[ Point + (count++)];
    }

    /// <summary>
    /// Writes Tablet_ID at offset 4 after the header; the rest of the 32 bytes stay zero.
    /// </summary>
    public byte[] Get()
    {

        byte[] buffer = new byte[32];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.S_BIT1);
        stream.WriteByte(Header.S_BIT2);
        stream.WriteByte(Header.Msg_ID);
        stream.WriteByte(Header.Len);

        //S->T
        stream.WriteByte(Tablet_ID);

        return buffer;
    }
}


/// <summary>
/// Carries no body, so the frame is the 4 header bytes alone, matching SeverOffRepLen = 4.
/// </summary>
public struct Msg_S_SERVER_OFF_REP
{
    public Msg_SherpaX_Header Header;

    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.S_BIT1         = buffer[ Point + ( count++ ) ];
        Header.S_BIT2         = buffer[ Point + ( count++ ) ];
        Header.Msg_ID         = buffer[ Point + ( count++ ) ];
        Header.Len            = buffer[ Point + ( count++ ) ];
    }

    /// <summary>
    /// Produces a 32-byte array whose first four bytes are the header and whose other 28 bytes are
    /// zero.
    /// </summary>
    public byte[] Get()
    {

        byte[] buffer = new byte[32];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.S_BIT1);
        stream.WriteByte(Header.S_BIT2);
        stream.WriteByte(Header.Msg_ID);
        stream.WriteByte(Header.Len);

        return buffer;
    }
}
#endregion

#region Device Common

/** Header structure */
public struct Msg_S_Header
{
    /// <summary>
    /// Wire order is Dst, Src, Msg, Sec, Seq, Len at offsets 0 through 5. The device structs below
    /// repeat this sequence inline rather than calling Set or Get, so any change to this layout
    /// must be made in each of them too.
    /// </summary>
    public byte Dst;
    public byte Src;
    public byte Msg;
    public byte Sec;
    public byte Seq;
    public byte Len;

    /// <summary>
    /// Uses fixed offsets from Point and needs at least Point + 6 bytes.
    /// </summary>
    public void Set( byte[] buffer, int Point)
    {
        //Header
        Dst            = buffer[ Point + ( 0 ) ];
        Src            = buffer[ Point + ( 1 ) ];
        Msg            = buffer[ Point + ( 2 ) ];
        Sec            = buffer[ Point + ( 3 ) ];
        Seq            = buffer[ Point + ( 4 ) ];
        Len            = buffer[ Point + ( 5 ) ];
    }

    public byte[] Get()
    {
        // 6 of the 32 bytes are written; offsets 6 to 31 are zero.
        byte[] buffer = new byte[32];
        MemoryStream	stream = new MemoryStream(buffer);

        stream.WriteByte(Dst);
        stream.WriteByte(Src);
        stream.WriteByte(Msg);
        stream.WriteByte(Sec);
        stream.WriteByte(Seq);
        stream.WriteByte(Len);

        return buffer;
    }

}
#endregion


#region Device (OLD)
/// <summary>
/// A 10-byte frame: the 6-byte header, then Result, Relay, Channel and Battery at offsets 6 to 9.
/// Its 4 body bytes match BiteRepLen.
/// </summary>
public struct Msg_S_BiteRep
{
    public Msg_S_Header Header;

    public byte Result;
    public byte Relay;
    public byte Channel;
    public byte Battery;


    /// <summary>
    /// count carries on from the header into the body, so Result lands at Point + 6. The buffer
    /// needs Point + 10 bytes.
    /// </summary>
    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.Dst         = buffer[ Point + ( count++ ) ];
        Header.Src         = buffer[ Point + ( count++ ) ];
        Header.Msg         = buffer[ Point + ( count++ ) ];
        Header.Sec         = buffer[ Point + ( count++ ) ];
        Header.Seq         = buffer[ Point + ( count++ ) ];
        Header.Len         = buffer[ Point + ( count++ ) ];
        //End
        
        Result				= buffer[ Point + ( count++ ) ];
        Relay				= buffer[ Point + ( count++ ) ];
        Channel				= buffer[ Point + ( count++ ) ];
        Battery				= buffer[ Point + ( count++ ) ];
    }

    /// <summary>
    /// Writes 10 bytes in the same order Set reads them; bytes 10 to 31 stay zero.
    /// </summary>
    public byte[] Get()
    {

        byte[] buffer = new byte[32];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        //End

        stream.WriteByte(Result);
        stream.WriteByte(Relay);
        stream.WriteByte(Channel);
        stream.WriteByte(Battery);

        return buffer;
    }
}

/// <summary>
/// A 7-byte frame: the header plus Battery at offset 6, matching ConnectRepLen = 1.
/// </summary>
public struct Msg_S_ConnectRep
{
    public Msg_S_Header Header;

    public byte Battery;


    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.Dst         = buffer[ Point + ( count++ ) ];
        Header.Src         = buffer[ Point + ( count++ ) ];
        Header.Msg         = buffer[ Point + ( count++ ) ];
        Header.Sec         = buffer[ Point + ( count++ ) ];
        Header.Seq         = buffer[ Point + ( count++ ) ];
        Header.Len         = buffer[ Point + ( count++ ) ];
        //End

        Battery			   = buffer[ Point + ( count++ ) ];
    }

    /// <summary>
    /// Writes the header and Battery into offsets 0 to 6 of a 32-byte array.
    /// </summary>
    public byte[] Get()
    {

        byte[] buffer = new byte[32];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        //End

        stream.WriteByte(Battery);

        return buffer;
    }
}

/// <summary>
/// An 8-byte frame: the header, then Result at offset 6 and Battery at offset 7, matching
/// DetectRepLen = 2.
/// </summary>
public struct Msg_S_DetectRep
{
    public Msg_S_Header Header;

    public byte Result;
    public byte Battery;


    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.Dst         = buffer[ Point + ( count++ ) ];
        Header.Src         = buffer[ Point + ( count++ ) ];
        Header.Msg         = buffer[ Point + ( count++ ) ];
        Header.Sec         = buffer[ Point + ( count++ ) ];
        Header.Seq         = buffer[ Point + ( count++ ) ];
        Header.Len         = buffer[ Point + ( count++ ) ];
        //End

        Result			   = buffer[ Point + ( count++ ) ];
        Battery			   = buffer[ Point + ( count++ ) ];
    }

    /// <summary>
    /// Writes Result before Battery, the same order Set reads them; the remaining 24 bytes are
    /// zero.
    /// </summary>
    public byte[] Get()
    {

        byte[] buffer = new byte[32];
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        //End

        stream.WriteByte(Result);
        stream.WriteByte(Battery);

        return buffer;
    }
}

/// <summary>
/// A 15-byte frame: header at 0 to 5, Relay 6, Channel 7, Battery 8, Mode 9, Type 10, then Count at
/// 11 to 14.
/// </summary>
public struct Msg_S_HebtRep
{
    public Msg_S_Header Header;

    public byte Relay;
    public byte Channel;
    public byte Battery;
    public byte Mode;
    public byte Type;
    /// <summary>
    /// The only multi-byte field in this file. It is stored as an int and moved as four raw bytes.
    /// </summary>
    public int Count;

    public void Set( byte[] buffer, int Point)
    {
        int count = 0;

        //Header
        Header.Dst         = buffer[ Point + ( count++ ) ];
        Header.Src         = buffer[ Point + ( count++ ) ];
        Header.Msg         = buffer[ Point + ( count++ ) ];
        Header.Sec         = buffer[ Point + ( count++ ) ];
        Header.Seq         = buffer[ Point + ( count++ ) ];
        Header.Len         = buffer[ Point + ( count++ ) ];
        //End

        Relay			   = buffer[ Point + ( count++ ) ];
        Channel			   = buffer[ Point + ( count++ ) ];
        Battery			   = buffer[ Point + ( count++ ) ];
        Mode			   = buffer[ Point + ( count++ ) ];
        Type			   = buffer[ Point + ( count++ ) ];
        // BitConverter uses the running machine's byte order, so on little-endian hardware the
        // bytes 10 00 00 00 at offsets 11 to 14 decode to 16. It needs four bytes from Point + 11;
        // if fewer remain, it throws an ArgumentException-family exception.
        Count			   = System.BitConverter.ToInt32( buffer, Point + count );
    }

    public byte[] Get()
    {

        // 15 of the 32 bytes are written; offsets 15 to 31 stay zero.
        byte[] buffer = new byte[32];
        byte[] data;
        MemoryStream	stream = new MemoryStream(buffer);

        //Header
        stream.WriteByte(Header.Dst);
        stream.WriteByte(Header.Src);
        stream.WriteByte(Header.Msg);
        stream.WriteByte(Header.Sec);
        stream.WriteByte(Header.Seq);
        stream.WriteByte(Header.Len);
        //End

        stream.WriteByte(Relay);
        stream.WriteByte(Channel);
        stream.WriteByte(Battery);
        stream.WriteByte(Mode);
        stream.WriteByte(Type);
        // GetBytes uses the same machine byte order as ToInt32 in Set, so Count round-trips
        // between Get and Set on one machine. A peer with the opposite byte order would read the
        // four bytes reversed.
        data = BitConverter.GetBytes(Count);
        stream.Write(data, 0, data.Length);

        return buffer;
    }
}
#endregion
