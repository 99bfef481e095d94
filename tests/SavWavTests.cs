/*
 * Tests SavWav's file writing and silence trimming on small stereo clips. Save writes into the
 * test's data folder, and the header fields are read back at their byte offsets.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class SavWavTests : DataFolderTest
{
    static AudioClip Clip(params float[] data)
    {
        // Data is interleaved stereo, so the clip has half as many samples (frames) as values.
        AudioClip clip = AudioClip.Create("clip", data.Length / 2, 2, 22050, false);
        clip.SetData(data, 0);
        return clip;
    }

    [Fact]
    public void SaveWritesA16BitPcmFileAndAddsTheExtension()
    {
        Assert.True(SavWav.Save("take", Clip(0f, 1f, -1f, 0.5f)));
        Assert.True(SavWav.Save("again.wav", Clip(0f, 0f)));
        Assert.True(File.Exists(Path.Combine(m_Data, "again.wav")));
        Assert.False(File.Exists(Path.Combine(m_Data, "again.wav.wav")));

        byte[] bytes = File.ReadAllBytes(Path.Combine(m_Data, "take.wav"));
        // A 44-byte header plus 4 values × 2 bytes.
        Assert.Equal(44 + 4 * 2, bytes.Length);
        Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(bytes, 0, 4));
        Assert.Equal(bytes.Length - 8, BitConverter.ToInt32(bytes, 4));
        Assert.Equal("WAVEfmt ", System.Text.Encoding.ASCII.GetString(bytes, 8, 8));
        Assert.Equal(1, BitConverter.ToInt16(bytes, 20));
        Assert.Equal(2, BitConverter.ToInt16(bytes, 22));
        Assert.Equal(22050, BitConverter.ToInt32(bytes, 24));
        // Byte rate is 22050 × 2 channels × 2 bytes = 88200.
        Assert.Equal(22050 * 4, BitConverter.ToInt32(bytes, 28));
        Assert.Equal(16, BitConverter.ToInt16(bytes, 34));
        Assert.Equal("data", System.Text.Encoding.ASCII.GetString(bytes, 36, 4));
        Assert.Equal(8, BitConverter.ToInt32(bytes, 40));
        // 1 maps to 32767 and −1 to −32767, so scaling is symmetric. 0.5 rounds to 16384.
        Assert.Equal(new short[] { 0, 32767, -32767, 16384 }, new[] { BitConverter.ToInt16(bytes, 44), BitConverter.ToInt16(bytes, 46), BitConverter.ToInt16(bytes, 48), BitConverter.ToInt16(bytes, 50) });
    }

    [Fact]
    public void TrimSilenceDropsQuietFramesAtBothEndsOnly()
    {
        // Frames are (0, 0.01) (0, 0.3) (0, 0) (−0.2, 0) (0, 0.02) (0, 0). Only the first and the
        // last two stay under 0.05 in both channels. The quiet frame in the middle is kept,
        // leaving 3.
        AudioClip trimmed = SavWav.TrimSilence(Clip(0f, 0.01f, 0f, 0.3f, 0f, 0f, -0.2f, 0f, 0f, 0.02f, 0f, 0f), 0.05f);
        Assert.Equal(3, trimmed.samples);
        var data = new float[6];
        trimmed.GetData(data, 0);
        Assert.Equal(new[] { 0f, 0.3f, 0f, 0f, -0.2f, 0f }, data);
        // A clip whose every frame is quiet trims to zero samples.
        Assert.Equal(0, SavWav.TrimSilence(Clip(0f, 0f, 0.01f, 0f), 0.05f).samples);
    }
}
