namespace XSerwer
{
    /// <summary>
    /// The calls a host program makes on XRoute.
    /// </summary>
    public interface IXRoute
    {
        void SetServer(string ipAddress, int portNumber);
        void SetUrl(string url);
        void SetCoordFormat(string coordFormat);
        string CalculateRoute(string wayPoints, string options);
    }
}
