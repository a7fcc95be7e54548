namespace XSerwer
{
    /// <summary>
    /// The calls a host program makes on XLocate.
    /// </summary>
    public interface IXLocate
    {
        void SetServer(string ipAddress, int portNumber);
        void SetUrl(string url);
        void SetCoordFormat(string coordFormat);
        string FindAddress(string country, string city, string postCode, string street, string number);
    }
}
