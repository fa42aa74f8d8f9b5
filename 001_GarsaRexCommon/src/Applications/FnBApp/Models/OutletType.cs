/*
 * Holds an outlet type's identifier, display name, icon URL string and five bool flags as bindable
 * properties. Each setter returns early when the new value equals the stored one. Otherwise it
 * stores the value and calls OnPropertyChanged with the property's name, in that order, so
 * handlers read the updated state.
 */
using GarsaRex.Common.Models;
using System.ComponentModel;

namespace GarsaRex.Common.Applications.FnBApp.Models
{
    public class OutletType : ModelBase, INotifyPropertyChanged
    {
        private int outletTypeId;
        private string typeName;
        private string iconUrl;
        private bool status;
        private bool startTime;
        private bool endTime;
        private bool distance;
        private bool days;

        public int OutletTypeId
        {
            get => this.outletTypeId;
            set
            {
                // No range check: 0, the default, is stored like any other id, and assigning 0 to
                // a new instance raises no notification.
                if (this.outletTypeId == value)
                    return;

                this.outletTypeId = value;
                this.OnPropertyChanged(nameof(this.OutletTypeId));
            }
        }

        public string TypeName
        {
            get => this.typeName;
            set
            {
                // Ordinal comparison treats null and empty as unequal, so clearing a name from
                // null to empty notifies.
                if (string.Equals(this.typeName, value, global::System.StringComparison.Ordinal))
                    return;

                this.typeName = value;
                this.OnPropertyChanged(nameof(this.TypeName));
            }
        }

        public string IconUrl
        {
            get => this.iconUrl;
            set
            {
                // Kept as an unparsed string; under the ordinal check, a URL that differs only in
                // letter case still notifies.
                if (string.Equals(this.iconUrl, value, global::System.StringComparison.Ordinal))
                    return;

                this.iconUrl = value;
                this.OnPropertyChanged(nameof(this.IconUrl));
            }
        }

        public bool Status
        {
            get => this.status;
            set
            {
                // A new instance reads false, so setting false first raises nothing; only a real
                // flip notifies.
                if (this.status == value)
                    return;

                this.status = value;
                this.OnPropertyChanged(nameof(this.Status));
            }
        }

        /// <summary>
        /// Held as a bool rather than a time value, so it records only true or false; EndTime,
        /// Distance and Days are bools in the same way.
        /// </summary>
        public bool StartTime
        {
            get => this.startTime;
            set
            {
                if (this.startTime == value)
                    return;

                this.startTime = value;
                this.OnPropertyChanged(nameof(this.StartTime));
            }
        }

        public bool EndTime
        {
            get => this.endTime;
            set
            {
                if (this.endTime == value)
                    return;

                this.endTime = value;
                this.OnPropertyChanged(nameof(this.EndTime));
            }
        }

        public bool Distance
        {
            get => this.distance;
            set
            {
                if (this.distance == value)
                    return;

                this.distance = value;
                this.OnPropertyChanged(nameof(this.Distance));
            }
        }

        public bool Days
        {
            get => this.days;
            set
            {
                if (this.days == value)
                    return;

                this.days = value;
                this.OnPropertyChanged(nameof(this.Days));
            }
        }
    }
}
