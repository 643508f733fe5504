/*
 * Reads the clip through tMediaFile and checks its duration to one decimal place, its picture size
 * and both display strings.
 */
using System.IO;
using VALTAVO.Wrapper.Media;
using Xunit;

namespace VALTAVO.Synoza.Tests
{
    public class MediaFileTests
    {
        [Fact]
        public void ReadFromFile_ReadsDurationAndPictureSize()
        {
            // data/clip.mp4: 90 seconds of 32x16 pixels, made once with ffmpeg.
            var media = tMediaFile.ReadFromFile(Path.Combine("data", "clip.mp4"));

            Assert.Equal(90.0, media.Duration, 1);
            Assert.Equal(32, media.SizeX);
            Assert.Equal(16, media.SizeY);
            Assert.Equal("2'", media.DurationString);
            Assert.Equal("32x16", media.SizeString);
        }
    }
}
