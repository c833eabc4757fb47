/*
 * Four URL kinds; Live is zero, so unset values read Live.
 */
namespace belreren.M3U
{
    public enum UrlTypeEnum
    {
        Live,
        Vod,
        Series,
        Clipboard
    }
}
