/*
 * Reads a media file's duration and picture size through a Windows Media Player object, then
 * formats them as text.
 */
namespace VALTAVO.Wrapper.Media
{
  class tMediaFile
  {
    public double Duration;
    public int SizeX;
    public int SizeY;

    public static tMediaFile ReadFromFile(string Filename)
    {
      var player = new WMPLib.WindowsMediaPlayer();
      try
      {
        var media = player.newMedia(Filename);

        return new tMediaFile() { Duration = media.duration, SizeX = media.imageSourceWidth, SizeY = media.imageSourceHeight };
      }
      finally
      {
        // Closing in finally releases the player even when newMedia throws.
        player.close();
      }
    }

    /// <summary>
    /// Duration is in seconds, shown as whole minutes: 130 gives 2.17, printed as 2'.
    /// </summary>
    public string DurationString { get { return string.Format("{0:0}'", Duration/60.0); } }
    public string SizeString { get { return string.Format("{0}x{1}", SizeX, SizeY); } }
  }
}
