/*
 * Round-trips Jce structs through JceOutputStream and JceInputStream and checks the wire rules
 * that generated readers depend on: tag encoding, required versus optional tags, skipping unknown
 * fields, integer widening and the Display dump. Bytes and Decode wrap the two directions. Tests
 * can then compare whole encodings byte for byte, or read single fields with Read(default, tag,
 * required).
 */
using System.Collections.Generic;
using System.Text;
using MiniGame;
using MiniGameHttpProto;
using TexasGoods;
using Wup.Jce;
using Xunit;

public class JceTests
{
    /// <summary>
    /// Encodes into a fresh stream on each call, so encodings of two equal structs can be compared
    /// byte for byte.
    /// </summary>
    static byte[] Bytes(JceStruct s)
    {
        JceOutputStream os = new JceOutputStream();
        s.WriteTo(os);
        return os.ToByteArray();
    }

    /// <summary>
    /// The new() constraint lets the decoder build an empty struct that ReadFrom then fills in
    /// place.
    /// </summary>
    static T Decode<T>(byte[] bytes) where T : JceStruct, new()
    {
        T t = new T();
        t.ReadFrom(new JceInputStream(bytes));
        return t;
    }

    [Fact]
    public void MessageRoundTripsEveryFieldKind()
    {
        // The values are picked to cross encoding sizes: a negative int, 300 past a byte, zero, a
        // 300-character string, non-ASCII text, a list of structs, maps keyed by int and by long,
        // and long.MinValue.
        TGameTaskDetailInfo task = new TGameTaskDetailInfo();
        task.iTaskID = -70000;
        task.sGameID = 300;
        task.sEventID = -5;
        task.sTaskType = 0;
        task.strDesc = new string('x', 300);
        task.strAlias = "牌局";
        task.iTaskWeight = 1 << 20;
        task.vecGameTaskGiftItemInfo = new List<TGameTaskGiftItemInfo> { new TGameTaskGiftItemInfo { iGiftItemID = 7, iGiftItemCount = 2 } };
        task.mapGoalOfGiftCoin = new Dictionary<int, int> { { 1, 100 }, { 2, -1 } };
        task.mapGoalOfGiftCoinExt = new Dictionary<long, long> { { 5000000000L, -5000000000L } };
        task.mapGoalOfGiftSection = new Dictionary<long, string> { { 3, "s" } };
        task.uEndTime = long.MinValue;

        byte[] bytes = Bytes(task);
        TGameTaskDetailInfo back = Decode<TGameTaskDetailInfo>(bytes);

        Assert.Equal(-70000, back.iTaskID);
        Assert.Equal(300, back.sGameID);
        Assert.Equal(-5, back.sEventID);
        Assert.Equal(task.strDesc, back.strDesc);
        Assert.Equal("牌局", back.strAlias);
        Assert.Equal(1 << 20, back.iTaskWeight);
        Assert.Equal(2, back.vecGameTaskGiftItemInfo[0].iGiftItemCount);
        Assert.Equal(-1, back.mapGoalOfGiftCoin[2]);
        Assert.Equal(-5000000000L, back.mapGoalOfGiftCoinExt[5000000000L]);
        Assert.Equal("s", back.mapGoalOfGiftSection[3]);
        Assert.Equal(long.MinValue, back.uEndTime);
        // Encoding the decoded copy again must give the same bytes, so nothing is lost or
        // reordered on the way back.
        Assert.Equal(bytes, Bytes(back));

        TMsgGoods goods = new TMsgGoods { iSubMsgID = 0, vecMsgData = new List<byte> { 1, 200 }, iClientVersion = 300, sOpenID = "ab" };
        byte[] head = { 0x0C, 0x1D, 0x00, 0x00, 0x02, 0x01, 0xC8, 0x21, 0x01, 0x2C, 0x36, 0x02, (byte)'a', (byte)'b' };
        // Only the leading bytes are compared, against a hand-written expected encoding of the
        // first fields.
        Assert.Equal(head, Bytes(goods)[..head.Length]);
        // The byte list must come back as the same two values, 200 included.
        Assert.Equal(new List<byte> { 1, 200 }, Decode<TMsgGoods>(Bytes(goods)).vecMsgData);
    }

    [Fact]
    public void TagOfFifteenOrMoreTakesASecondByte()
    {
        JceOutputStream os = new JceOutputStream();
        // Writes the int 1 under tag 14, then again under tag 20.
        os.Write(1, 14);
        os.Write(1, 20);
        // Tag 14 still fits in the single head byte, while tag 20 needs an extra byte to hold the
        // tag.
        Assert.Equal(new byte[] { 0xE0, 1, 0xF0, 20, 1 }, os.ToByteArray());
        // Reading tag 20 as required must step over the tag-14 field first.
        Assert.Equal(1, new JceInputStream(os.ToByteArray()).Read(0, 20, true));
    }

    [Fact]
    public void MissingRequiredTagThrows()
    {
        JceOutputStream os = new JceOutputStream();
        // A stream holding only tag 0 leaves the other required tags of TMsgGoods missing.
        os.Write(1, 0);
        Assert.Throws<JceDecodeException>(() => Decode<TMsgGoods>(os.ToByteArray()));
    }

    [Fact]
    public void MissingOptionalTagKeepsValuePassed()
    {
        TGameTaskDetailInfo task = new TGameTaskDetailInfo();
        // The encoded default task has no fields at tags 40 or 41, so both optional reads give
        // back the value passed in, null included.
        JceInputStream input = new JceInputStream(Bytes(task));
        Assert.Equal("kept", input.Read("kept", 40, false));
        Assert.Null(input.Read<List<int>>(null, 41, false));
    }

    [Fact]
    public void UnknownTagsAndStructsAreSkipped()
    {
        JceOutputStream os = new JceOutputStream();
        os.Write(5, 0);
        // A struct and, through the object overload, a list sit between the int fields, and the
        // reader must skip both whole to reach tag 3.
        os.Write(new TGameTaskGiftItemInfo { iGiftItemID = 9 }, 1);
        os.Write((object)new List<string> { "a" }, 2);
        os.Write(42, 3);
        JceInputStream input = new JceInputStream(os.ToByteArray());
        Assert.Equal(42, input.Read(0, 3, true));
    }

    [Fact]
    public void NarrowerIntegerCodeReadsIntoWiderField()
    {
        JceOutputStream os = new JceOutputStream();
        os.Write((byte)7, 0);
        os.Write((short)-300, 1);
        JceInputStream input = new JceInputStream(os.ToByteArray());
        // A value written as a byte reads into a long, and one written as a short reads into an
        // int, keeping its sign.
        Assert.Equal(7L, input.Read(0L, 0, true));
        Assert.Equal(-300, input.Read(0, 1, true));

        os = new JceOutputStream();
        os.Write(100000, 0);
        // The other way round, an int too large for a short throws when read as a short instead of
        // being truncated.
        Assert.Throws<JceDecodeException>(() => new JceInputStream(os.ToByteArray()).Read((short)0, 0, true));
    }

    [Fact]
    public void DisplayNamesEachField()
    {
        TMsgGoods goods = new TMsgGoods { iSubMsgID = 3, vecMsgData = new List<byte> { 1 }, sOpenID = "ab" };
        StringBuilder sb = new StringBuilder();
        // Display at indent 0 writes one named entry per field.
        goods.Display(sb, 0);
        string text = sb.ToString();
        Assert.Contains("iSubMsgID: 3", text);
        Assert.Contains("vecMsgData: 1, [", text);
        Assert.Contains("sOpenID: ab", text);
    }
}
