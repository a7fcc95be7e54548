/*
 * Pairs a returned extended route with two float timing values.
 */
using System.Web.Services;

namespace XServerWS
{
    public class MyExtendedRoute
    {
        public XRouteWebReference.ExtendedRoute route;
        public float calculationTime;
        public float prepareTime;
    }
}
