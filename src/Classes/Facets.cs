/*
 * Passes a facet field name and the EcomPubClass credentials to the ProductUpdates service and
 * returns the Text array it fills, as received.
 */
using BravoTix.WebReferenceProductUpdates;

namespace BravoTix.Classes
{
    public static class Facets
    {
        public static Text[] GetFacetValues(string FacetField)
        {
            Service.GetFacetValues(EcomPubClass._Username, EcomPubClass._Password, FacetField, out var FacVal);

            return FacVal;
        }
        private static readonly ProductUpdates Service = new ProductUpdates();
    }
}
