/*
 * Four portal kinds; the default value is Mac (zero), not None.
 */
namespace belreren.M3U.Models
{
    public enum PortalType
    {
        Mac,
        UserPass,
        Playlist,
        None
    }
}
