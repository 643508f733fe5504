// Stand-in for Windows Media Player's COM library (WMPLib), which does not exist here.
// It holds only what tMediaFile calls and reads the file's facts with TagLibSharp.
namespace WMPLib
{
    public class WindowsMediaPlayer
    {
        public Media newMedia(string URL)
        {
            using (var file = TagLib.File.Create(URL))
            {
                var properties = file.Properties;
                return new Media(properties.Duration.TotalSeconds, properties.VideoWidth, properties.VideoHeight);
            }
        }

        // The file is read and shut inside newMedia, so the stand-in holds nothing open here.
        public void close()
        {
        }
    }

    public class Media
    {
        public readonly double duration;
        public readonly int imageSourceWidth;
        public readonly int imageSourceHeight;

        public Media(double duration, int imageSourceWidth, int imageSourceHeight)
        {
            this.duration = duration;
            this.imageSourceWidth = imageSourceWidth;
            this.imageSourceHeight = imageSourceHeight;
        }
    }
}
