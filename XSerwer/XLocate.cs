/*
 * Wraps a SOAP address-lookup service. The caller first points the proxy at a server with
 * SetServer or SetUrl, may pick a coordinate format with SetCoordFormat, and then calls
 * FindAddress. FindAddress packs the address fields into one request and sends the coordinate
 * format in the caller context. It flattens each match into one text line of semicolon-separated
 * fields.
 */
using System;
using System.Linq;
using System.Text;

using XServerWS.XLocateWebReference;

namespace XSerwer
{
    public class XLocate : IXLocate
    {
        /// <summary>
        /// Copy of the proxy URL, so FindAddress can refuse to run until SetServer or SetUrl has
        /// set one; it starts empty.
        /// </summary>
        private string Url = "";
        /// <summary>
        /// Empty means FindAddress uses its default format.
        /// </summary>
        private string CoordFormat = "";
        XLocateWSService xLocate;
        
        public XLocate()
        {
            xLocate = new XLocateWSService();
        }

        public void SetServer(string ipAddress, int portNumber)
        {
            xLocate.Url = "http://" + ipAddress + ":" + portNumber.ToString() + "/xlocate/ws/XLocate";
            this.Url = xLocate.Url;
        }

        public void SetUrl(string url)
        {
            xLocate.Url = url;
            this.Url = xLocate.Url;
        }

        public void SetCoordFormat(string coordFormat)
        {
            this.CoordFormat = coordFormat;
        }

        public string FindAddress(string country, string city, string postCode, string street, string number)
        {
            // Only an empty Url is rejected here; any other string is used as the proxy URL as
            // given.
            if(this.Url=="")
            {
                throw new Exception("Nie wypełniona właściwość URL. Użyj funkcji SetServer lub SetUrl");
            }

            Address address = new Address();
            address.country = country;
            address.city = city;
            address.postCode = postCode;
            address.street = street;
            address.houseNumber = number;

            CallerContext context = new CallerContext();
            context.wrappedProperties = new CallerContextProperty[1];
            context.wrappedProperties[0] = new CallerContextProperty();
            context.wrappedProperties[0].key = "CoordFormat";
            // An empty format falls back to PTV_GEODECIMAL, so SetCoordFormat("") restores the
            // default.
            if (this.CoordFormat=="")
                context.wrappedProperties[0].value = "PTV_GEODECIMAL";
            else
                context.wrappedProperties[0].value = this.CoordFormat;

            AddressResponse response = xLocate.findAddress(address, null, null, null, context);
            if(response.wrappedResultList.Length>0)
            {
                StringBuilder result = new StringBuilder();
                for(int i=0; i<response.wrappedResultList.Length;i++)
                {
                    // Lines are joined with a bare \n, so two matches give one separator and no
                    // trailing newline.
                    if (i > 0) result.Append("\n");
                    // Each match becomes country;state;postCode;city;city2;street;houseNumber;x;y.
                    // Convert.ToInt32 rounds each coordinate to the nearest whole number, halves
                    // to even, so 2.5 becomes 2 and 3.5 becomes 4.
                    result.Append(response.wrappedResultList[i].country + ";" + 
                                    response.wrappedResultList[i].state + ";" +
                                    response.wrappedResultList[i].postCode + ";" +
                                    response.wrappedResultList[i].city + ";" +
                                    response.wrappedResultList[i].city2 + ";" +
                                    response.wrappedResultList[i].street + ";" +
                                    response.wrappedResultList[i].houseNumber + ";" +
                                    Convert.ToInt32(response.wrappedResultList[i].coordinates.point.x).ToString() + ";" +
                                    Convert.ToInt32(response.wrappedResultList[i].coordinates.point.y).ToString());
                }
                return result.ToString();
            }
            else
            {
                // No match gives an empty string rather than null.
                return "";
            }
        }
    }
}
