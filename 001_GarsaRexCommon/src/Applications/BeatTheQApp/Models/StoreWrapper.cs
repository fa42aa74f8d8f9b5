/*
 * Deserialization target whose locationName and storeList JSON keys fill concrete lists of
 * location names and Store models.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.BeatTheQApp.Models
{
	public class StoreWrapper
	{
		[JsonProperty(PropertyName = "locationName")]
		public List<string> Locations { get; set; }
		[JsonProperty(PropertyName = "storeList")]
		public List<Store> Stores { get; set; }
	}
}
