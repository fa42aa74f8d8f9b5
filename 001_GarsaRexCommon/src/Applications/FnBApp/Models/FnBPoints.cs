/*
 * Pairs a member id with a nullable points value, using the same skip-if-equal, store, then notify
 * setter as the other models.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using GarsaRex.Common.Models;

namespace GarsaRex.Common.Applications.FnBApp.Models
{
    public class FnBPoints : ModelBase, INotifyPropertyChanged
    {
        #region Public Properties

        [Required]
        public Guid MemberId
        {
            get { return _memberId; }
            set
            {
                if (MemberId == value)
                    return;
                _memberId = value;
                OnPropertyChanged(nameof(MemberId));
            }
        }
        /// <summary>
        /// Because PointsValue is nullable, [Required] fails validation when it is null, unlike the
        /// non-nullable properties.
        /// </summary>
        [Required]
        public int? PointsValue
        {
            get { return _pointsValue; }
            set
            {
                // Nullable.Equals treats two nulls as equal and otherwise compares the values, so
                // setting null twice in a row notifies at most once.
                if (Nullable.Equals(PointsValue, value))
                    return;
                _pointsValue = value;
                OnPropertyChanged(nameof(PointsValue));
            }
        }
        #endregion

        #region Private Variables

        private Guid _memberId;
        private int? _pointsValue;

        #endregion
    }
}
