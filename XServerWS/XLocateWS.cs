/*
 * Wraps the generated geocoding web service proxy. A constructor sets the endpoint URL.
 * FindAddress then turns address fields into a forward search, and FindLocation turns a coordinate
 * into a reverse search. Both build their request objects fresh on each call and return the
 * service's AddressResponse unchanged, so instances keep no state between calls other than the
 * proxy and its URL.
 */
using System.Web.Services;

namespace XServerWS
{
    public class XLocateWS
    {
        /// <summary>
        /// The proxy is created with each instance, and the constructors only set its Url, so every
        /// request goes to the endpoint chosen at construction.
        /// </summary>
        private XLocateWebReference.XLocateWSService wsXLocate = new XLocateWebReference.XLocateWSService();
        private string lastError = "";

        public XLocateWS(string url)
        {
            wsXLocate.Url = url;
        }

        public XLocateWS(string host, int port)
        {
            wsXLocate.Url = string.Format("http://{0}:{1}/xlocate/ws/XLocate", host, port);
        }

        public void Dispose()
        {
            wsXLocate.Dispose();
        }

        public string GetLastError()
        {
            return lastError;
        }

        public XLocateWebReference.AddressResponse FindAddress(string country, string postCode, string city, string street, string number)
        {
            // Five fixed search options go with every address search; each value is sent as the
            // literal string written here and is interpreted by the service.
            XLocateWebReference.SearchOption optCountry = new XLocateWebReference.SearchOption();
            optCountry.param = XLocateWebReference.SearchParameter.COUNTRY_CODETYPE;
            optCountry.value = "3";

            XLocateWebReference.SearchOption optCityR = new XLocateWebReference.SearchOption();
            optCityR.param = XLocateWebReference.SearchParameter.CITY_RETURNALLCITY2;
            optCityR.value = "true";

            XLocateWebReference.SearchOption optInter = new XLocateWebReference.SearchOption();
            optInter.param = XLocateWebReference.SearchParameter.INTERSECTIONS_ENABLE;
            optInter.value = "true";

            XLocateWebReference.SearchOption optMaxR = new XLocateWebReference.SearchOption();
            optMaxR.param = XLocateWebReference.SearchParameter.MAX_RESULT;
            optMaxR.value = "100";

            XLocateWebReference.SearchOption optStrPos = new XLocateWebReference.SearchOption();
            optStrPos.param = XLocateWebReference.SearchParameter.STREET_HNRPOSITION;
            optStrPos.value = "1";

            XLocateWebReference.SearchOption[] xSO = new XLocateWebReference.SearchOption[]
            {
                optCountry, optCityR, optInter, optMaxR, optStrPos
            };

            // Each address field is passed through exactly as given, including null or empty
            // values; nothing is trimmed or validated before the request.
            XLocateWebReference.Address xADDR = new XLocateWebReference.Address();
            xADDR.country = country;
            xADDR.postCode = postCode;
            xADDR.city = city;
            xADDR.street = street;
            xADDR.houseNumber = number;

            // The three trailing arguments are sent as null, and any exception from the call is
            // not caught here, so it reaches the caller.
            return wsXLocate.findAddress(xADDR, xSO, null, null, null);
        }

        public XLocateWebReference.AddressResponse FindLocation(double XMerc, double YMerc)
        {
            XLocateWebReference.Location location = new XLocateWebReference.Location();
            location.coordinate = new XLocateWebReference.Point();
            location.coordinate.point = new XLocateWebReference.PlainPoint();
            location.coordinate.point.x = XMerc;
            location.coordinate.point.y = YMerc;

            // A single reverse-search option is sent, with its value passed as the literal string
            // written here.
            XLocateWebReference.ReverseSearchOption optFilter = new XLocateWebReference.ReverseSearchOption();
            optFilter.param = XLocateWebReference.ReverseSearchParameter.ENGINE_TARGETSIZE;
            optFilter.value = "1";

            XLocateWebReference.SearchOptionBase[] xSOB = new XLocateWebReference.SearchOptionBase[]
            {
                optFilter
            };

            // The caller context carries one property with the key CoordFormat, so XMerc and YMerc
            // must be given in the coordinate format that property names.
            XLocateWebReference.CallerContext xCC = new XLocateWebReference.CallerContext();
            xCC.wrappedProperties = new XLocateWebReference.CallerContextProperty[1];
            xCC.wrappedProperties[0] = new XLocateWebReference.CallerContextProperty();
            xCC.wrappedProperties[0].key = "CoordFormat";
            xCC.wrappedProperties[0].value = "PTV_MERCATOR";

            return wsXLocate.findLocation(location, xSOB, null, null, xCC);
        }
    }
}
