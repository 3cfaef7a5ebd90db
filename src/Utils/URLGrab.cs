namespace OdinOnDemand.Utils
{
    /// <summary>
    /// The URL grabber that the control panel's elements hold; nothing calls a member of it.
    /// </summary>
    public class URLGrab
    {
    }
}
