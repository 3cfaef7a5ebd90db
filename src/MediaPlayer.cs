namespace OdinOnDemand
{
    /// <summary>
    /// The media player that a cart player is; CartPlayer calls only its parameterless constructor.
    /// </summary>
    public class MediaPlayer
    {
    }
}
