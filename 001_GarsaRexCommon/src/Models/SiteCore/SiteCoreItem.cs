/*
 * Represents an item read from JSON, with identity, hierarchy, language and template details plus
 * a dictionary of arbitrary field values. Each setter returns early when the value is unchanged.
 * Otherwise it stores the value and passes an event argument naming the property to
 * SendPropertyChanged, which forwards it to PropertyChanged subscribers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace GarsaRex.Common.Models.SiteCore
{
	public class SiteCoreItem : INotifyPropertyChanged
	{
		string _ItemID;
		/// <summary>
		/// Json.NET maps the keys itemID and parentId through explicit names; the other properties
		/// rely on its default name matching, which ignores case.
		/// </summary>
		[JsonProperty("itemID")]
		public string ItemID
		{
			get => _ItemID;
			set
			{
				if (string.Equals(_ItemID, value, StringComparison.Ordinal))
					return;
				_ItemID = value;
				SendPropertyChanged(new PropertyChangedEventArgs(nameof(ItemID)));
			}
		}

		string _ParentId;
		[JsonProperty("parentId")]
		public string ParentId
		{
			get => _ParentId;
			set
			{
				if (string.Equals(_ParentId, value, StringComparison.Ordinal))
					return;
				_ParentId = value;
				SendPropertyChanged(new PropertyChangedEventArgs(nameof(ParentId)));
			}
		}

		string _Name;
		public string Name
		{
			get => _Name;
			set
			{
				if (string.Equals(_Name, value, StringComparison.Ordinal))
					return;
				_Name = value;
				SendPropertyChanged(new PropertyChangedEventArgs(nameof(Name)));
			}
		}

		string _CurrentLanguage;
		public string CurrentLanguage
		{
			get => _CurrentLanguage;
			set
			{
				if (string.Equals(_CurrentLanguage, value, StringComparison.Ordinal))
					return;
				_CurrentLanguage = value;
				SendPropertyChanged(new PropertyChangedEventArgs(nameof(CurrentLanguage)));
			}
		}

		string _Languages;
		public string Languages
		{
			get => _Languages;
			set
			{
				if (string.Equals(_Languages, value, StringComparison.Ordinal))
					return;
				_Languages = value;
				SendPropertyChanged(new PropertyChangedEventArgs(nameof(Languages)));
			}
		}

		string _Path;
		public string Path
		{
			get => _Path;
			set
			{
				if (string.Equals(_Path, value, StringComparison.Ordinal))
					return;
				_Path = value;
				SendPropertyChanged(new PropertyChangedEventArgs(nameof(Path)));
			}
		}

		Dictionary<string, object> _Fields;
		public Dictionary<string, object> Fields
		{
			get => _Fields;
			set
			{
				// Dictionary does not override Equals, so this is a reference check: assigning a
				// new dictionary with equal contents still notifies, while adding or removing
				// entries in the current one raises nothing.
				if (Equals(_Fields, value))
					return;
				_Fields = value;
				SendPropertyChanged(new PropertyChangedEventArgs(nameof(Fields)));
			}
		}

		bool _HasChildren;
		public bool HasChildren
		{
			get => _HasChildren;
			set
			{
				if (_HasChildren == value)
					return;
				_HasChildren = value;
				SendPropertyChanged(new PropertyChangedEventArgs(nameof(HasChildren)));
			}
		}

		string _TemplateName;
		public string TemplateName
		{
			get => _TemplateName;
			set
			{
				if (string.Equals(_TemplateName, value, StringComparison.Ordinal))
					return;
				_TemplateName = value;
				SendPropertyChanged(new PropertyChangedEventArgs(nameof(TemplateName)));
			}
		}

		/// <summary>
		/// The field target applies NonSerialized to the event's backing delegate field, so
		/// subscribers are not serialized along with the item.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected void SendPropertyChanged(PropertyChangedEventArgs eventArgs)
		{
			// Copying the delegate to a local first means another thread that unsubscribes between
			// the check and the call cannot cause a null invocation.
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, eventArgs);
		}
	}
}
