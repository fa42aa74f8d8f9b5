/*
 * Models a store whose setters store a new value and call OnPropertyChanged only when it differs
 * from the current one, so assigning the same value again does nothing. String properties compare
 * with the static string.Equals, which is ordinal and treats two nulls as equal, while the integer
 * properties compare with ==.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using GarsaRex.Common.Models;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.BeatTheQApp.Models
{
    public class Store : ModelBase, INotifyPropertyChanged 
    {
		private int _index;
		private string _id;
		private string _outletName;
		private int _fnbId;
		private string _outletLogo;
		private string _locationId;

		public int Index
		{
			get { return _index; }
			set
			{
				if (_index == value) return;
				_index = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Maps to the JSON key storeId for both reading and writing; the other properties keep
		/// their own names.
		/// </summary>
		[JsonProperty(PropertyName = "storeId")]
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

		public string OutletName
		{
			get { return _outletName; }
			set
			{
				if (string.Equals(_outletName, value)) return;
				_outletName = value;
				OnPropertyChanged();
			}
		}

		public int FnbId
		{
			get { return _fnbId; }
			set
			{
				if (_fnbId == value) return;
				_fnbId = value;
				OnPropertyChanged();
			}
		}

		public string OutletLogo
		{
			get { return _outletLogo; }
			set
			{
				if (string.Equals(_outletLogo, value)) return;
				_outletLogo = value;
				OnPropertyChanged();
			}
		}

		public string LocationId
		{
			get { return _locationId; }
			set
			{
				if (string.Equals(_locationId, value)) return;
				_locationId = value;
				OnPropertyChanged();
			}
		}
	}
}
