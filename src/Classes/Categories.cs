/*
 * Fetches categories from the ProductUpdates service using the EcomPubClass credentials and
 * returns them as Category objects in the order the service gives them.
 */
using BravoTix.WebReferenceProductUpdates;
using System;
using System.Collections.Generic;

namespace BravoTix.Classes
{
    public static class Categories
    {
        public class Category
        {
            public string name { get; set; }
            public int value { get; set; }
        }
        public static List<Category> GetCategoryList()
        {
            var PList = new List<Category>();
            Service.GetCategories(EcomPubClass._Username, EcomPubClass._Password, "", out CommonStructure[] categories);

            foreach (CommonStructure c in categories)
            {
                var t = new Category();
                // Names are upper-cased and values converted to int, as in the brand and branch
                // lists.
                t.name = c.Name.ToUpper();
                t.value = Convert.ToInt32(c.Value);
                PList.Add(t);
            }

            return PList;
        }
        private static readonly ProductUpdates Service = new ProductUpdates();
    }
}
