/*
 * Holds one forecast entry made of route identifiers, a vehicle number and forecast times that
 * stay as strings rather than parsed times. Each setter returns early when the value is unchanged,
 * and otherwise stores it and calls OnPropertyChanged.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using GarsaRex.Common.Models;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.BusTrackerApp.Models
{
	public class BusForecast : ModelBase, INotifyPropertyChanged 
	{
		private string _routeId;
		private long _vehicleId;
		private long _fullRouteId;
		private string _routeName;
		private string _forecastTime;
		private string _nextForecastTime;

		public string RouteId
		{
			get { return _routeId; }
			set
			{
				if (string.Equals(_routeId, value)) return;
				_routeId = value;
				OnPropertyChanged();
			}
		}

		public long VehicleId
		{
			get { return _vehicleId; }
			set
			{
				if (_vehicleId == value) return;
				_vehicleId = value;
				OnPropertyChanged();
			}
		}

		public long FullRouteId
		{
			get { return _fullRouteId; }
			set
			{
				if (_fullRouteId == value) return;
				_fullRouteId = value;
				OnPropertyChanged();
			}
		}

		public string RouteName
		{
			get { return _routeName; }
			set
			{
				if (string.Equals(_routeName, value)) return;
				_routeName = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Kept as raw text, so no parsing or format check happens here.
		/// </summary>
		public string ForecastTime
		{
			get { return _forecastTime; }
			set
			{
				if (string.Equals(_forecastTime, value)) return;
				_forecastTime = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// JSON never fills or writes this property, so it stays null after deserialization until
		/// code sets it.
		/// </summary>
		[JsonIgnore]
		public string NextForecastTime
		{
			get { return _nextForecastTime; }
			set
			{
				if (string.Equals(_nextForecastTime, value)) return;
				_nextForecastTime = value;
				OnPropertyChanged();
			}
		}
	}
}
