/*
 * Groups a list of location name strings with a list of Store models.
 */
using System.Collections;
using System.Collections.Generic;

namespace GarsaRex.Common.Applications.BeatTheQApp.Models
{
	public class LocationInfo
	{
		public IList<string> LocationName { get; set; }
		public IList<Store> StoreList { get; set; }
	}
}
