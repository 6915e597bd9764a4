namespace COMPANYNAME.UnitySDK
{
    /// <summary>
    /// A message's type, as "msg_type" carries it.
    /// </summary>
    public enum MessageType
    {
        REQUEST
    }
}
