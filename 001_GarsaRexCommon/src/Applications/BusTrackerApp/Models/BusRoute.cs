/*
 * Describes a route by id, name, description, operating hours, trip cost, interval and image URL,
 * each held as a string. Setters compare with string.Equals, so null and an empty string count as
 * different values and switching between them calls OnPropertyChanged, while an identical value
 * returns before the field is touched.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using GarsaRex.Common.Models;

namespace GarsaRex.Common.Applications.BusTrackerApp.Models
{
	public class BusRoute : ModelBase, INotifyPropertyChanged 
	{
		private string _id;
		private string _name;
		private string _description;
		/// <summary>
		/// Weekday and Saturday hours are separate fields, and no field here holds Sunday hours.
		/// </summary>
		private string _operatingHoursOnWeekdays;
		private string _operatingHoursOnSaturdays;
		private string _costPerTrip;
		private string _interval;
		private string _imageUrl;

		public string Id
		{
			get { return _id; }
			set
			{
				if (string.Equals(_id, value)) return;
				_id = value;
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

		public string Description
		{
			get { return _description; }
			set
			{
				if (string.Equals(_description, value)) return;
				_description = value;
				OnPropertyChanged();
			}
		}

		public string OperatingHoursOnWeekdays
		{
			get { return _operatingHoursOnWeekdays; }
			set
			{
				if (string.Equals(_operatingHoursOnWeekdays, value)) return;
				_operatingHoursOnWeekdays = value;
				OnPropertyChanged();
			}
		}

		public string OperatingHoursOnSaturdays
		{
			get { return _operatingHoursOnSaturdays; }
			set
			{
				if (string.Equals(_operatingHoursOnSaturdays, value)) return;
				_operatingHoursOnSaturdays = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Cost is text, not a number, so any symbol or formatting stays as received and arithmetic
		/// needs parsing first.
		/// </summary>
		public string CostPerTrip
		{
			get { return _costPerTrip; }
			set
			{
				if (string.Equals(_costPerTrip, value)) return;
				_costPerTrip = value;
				OnPropertyChanged();
			}
		}

		public string Interval
		{
			get { return _interval; }
			set
			{
				if (string.Equals(_interval, value)) return;
				_interval = value;
				OnPropertyChanged();
			}
		}

		public string ImageUrl
		{
			get { return _imageUrl; }
			set
			{
				if (string.Equals(_imageUrl, value)) return;
				_imageUrl = value;
				OnPropertyChanged();
			}
		}
	}
}
