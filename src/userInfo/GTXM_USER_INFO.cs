namespace newReportClient.userInfo
{
    /// <summary>
    /// The user details that MyDataPanel loads from userInfo.xml beside the executable; nothing in
    /// this version reads its members.
    /// </summary>
    public class GTXM_USER_INFO
    {
    }
}
