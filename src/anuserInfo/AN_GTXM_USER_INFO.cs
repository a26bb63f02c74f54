namespace newReportClient.anuserInfo
{
    /// <summary>
    /// The user details that MyDataPanel loads from anuserInfo.xml beside the executable; nothing
    /// in this version reads its members.
    /// </summary>
    public class AN_GTXM_USER_INFO
    {
    }
}
