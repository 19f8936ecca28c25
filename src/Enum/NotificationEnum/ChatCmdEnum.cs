/*
 * Numbers chat message command kinds 0 through 7 consecutively, from plain text to voice calls.
 */
namespace WingInterfaceLibrary.Enum.NotificationEnum
{
    /// <summary>
    /// 聊天消息cmd
    /// </summary>
    public enum ChatCmdEnum
    {
        Txt = 0,

        Image = 1,

        MP4 = 2,

        Voice = 3,

        Cases = 4,

        ShareLive = 5,

        VideoCall = 6,

        VoiceCall = 7,
    }
}
