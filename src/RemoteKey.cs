namespace ReMapping_Tool
{
    /// <summary>
    /// One key of the remote as getKeyInfo finds it: Message is the code stored for the key,
    /// Name the function that this code stands for.
    /// </summary>
    public class RemoteKey
    {
        public string Message = string.Empty;
        public string Name = string.Empty;
    }
}
