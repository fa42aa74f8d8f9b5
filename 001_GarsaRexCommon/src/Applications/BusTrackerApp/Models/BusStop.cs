/*
 * Models a stop with coordinates, an optional distance and a list of forecasts, and also
 * implements IGeoLocation. The constructor starts Forecast as an empty list, so a new stop has a
 * non-null list until something assigns null. Setters skip OnPropertyChanged when the new value
 * equals the old one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using GarsaRex.Common.Models;
using Newtonsoft.Json;
using Xamariners.Core.Shared.Common.Interfaces;

namespace GarsaRex.Common.Applications.BusTrackerApp.Models
{
	public class BusStop : ModelBase, INotifyPropertyChanged, IGeoLocation 
	{
		private long _id;
		private Guid _itemId;
		private string _name;
		private double _latitude;
		private double _longitude;
		private double? _distance;
		private List<BusForecast> _forecast;

		public BusStop()
		{
			Forecast = new List<BusForecast>();
		}

		public long Id
		{
			get { return _id; }
			set
			{
				if (_id == value) return;
				_id = value;
				OnPropertyChanged();
			}
		}

		public Guid ItemId
		{
			get { return _itemId; }
			set
			{
				if (_itemId == value) return;
				_itemId = value;
				OnPropertyChanged();
			}
		}

		public string Name
		{
			get { return _name; }
			set
			{
				if (string.Equals(_name, value)) return;
				_name = value;
				OnPropertyChanged();
			}
		}

		public double Latitude
		{
			get { return _latitude; }
			set
			{
				// With == on doubles NaN never equals itself, so assigning NaN again still calls
				// OnPropertyChanged.
				if (_latitude == value) return;
				_latitude = value;
				OnPropertyChanged();
			}
		}

		public double Longitude
		{
			get { return _longitude; }
			set
			{
				if (_longitude == value) return;
				_longitude = value;
				OnPropertyChanged();
			}
		}

		[JsonIgnore]
		public double? Distance
		{
			get { return _distance; }
			set
			{	
				// Equals(object, object) treats two nulls as equal and compares two values by
				// number, so going from null to 0 counts as a change.
				if (Equals(_distance, value)) return;
				_distance = value;
				OnPropertyChanged();
			}
		}

		public List<BusForecast> Forecast
		{
			get { return _forecast; }
			set
			{
				// List<T> does not override Equals, so this is a reference check: a new list with
				// the same items still counts as a change, and editing items in place never calls
				// OnPropertyChanged.
				if (Equals(_forecast, value)) return;
				_forecast = value;
				OnPropertyChanged();
			}
		}
	}
}
