/*
 * Fetches the brand list from the ProductUpdates service with the shared EcomPubClass credentials
 * and maps each name/value pair to a Brand, keeping the service's order. The name is upper-cased
 * and the value converted to an int; a value that does not convert throws, so no partial list is
 * returned.
 */
using BravoTix.WebReferenceProductUpdates;
using System;
using System.Collections.Generic;

namespace BravoTix.Classes
{
    public static class Brands
    {
        public class Brand
        {
            public string name { get; set; }
            public int value { get; set; }
        }
        public static List<Brand> GetBrandsList()
        {
            var PList = new List<Brand>();

            Service.GetBrands(EcomPubClass._Username, EcomPubClass._Password, out CommonStructure[] brands);
            foreach (CommonStructure b in brands)
            {
                var t = new Brand();
                t.name = b.Name.ToUpper();
                t.value = Convert.ToInt32(b.Value);
                PList.Add(t);
            }

            return PList;
        }
        private static readonly ProductUpdates Service = new ProductUpdates();
    }
}
