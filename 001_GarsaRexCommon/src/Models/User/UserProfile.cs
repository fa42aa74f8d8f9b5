/*
 * Simple country and city shapes; Cities is not initialized, so it is null until assigned.
 */
using System;
using System.Collections.Generic;

namespace GarsaRex.Common.Models.User
{
    public class Country
    {
        public string CountryCode { get; set; }
        public List<City> Cities { get; set; }
    }

    public class City
    {
        public Guid Id { get; set; }

        public string Name { get; set; }
    }
}
