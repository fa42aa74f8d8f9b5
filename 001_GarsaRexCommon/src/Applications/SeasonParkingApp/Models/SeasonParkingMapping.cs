/*
 * Entity row linking an ASP.NET Identity user, by Guid and username, to a customer code with a
 * status code and creation time. Column names, order, required fields and maximum lengths are
 * declared through data annotations for Entity Framework. The two NotMapped flags hold link
 * outcomes in memory only; they are never read from or written to the table.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    /// <summary>
    /// Created is marked DatabaseGenerated(Identity), so Entity Framework leaves it out of inserts
    /// and the database supplies the value. A time set in code before saving is not stored. The
    /// declared lengths cap AspNetUsername at 256 characters and CustomerCode at 24.
    /// </summary>
    public class SeasonParkingMapping
    {
        /// <summary>
        /// Id (Primary key)
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.Column("Id", Order = 0),
         global::System.ComponentModel.DataAnnotations.Key]
        public int Id { get; set; } // Id (Primary key)

        /// <summary>
        /// AspNetUserId
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.Column("AspNetUserId", Order = 1),
         global::System.ComponentModel.DataAnnotations.Required]
        public Guid AspNetUserId { get; set; } // AspNetUserId

        /// <summary>
        /// AspNetUsername (length: 256)
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.Column("AspNetUsername", Order = 2),
         global::System.ComponentModel.DataAnnotations.Required,
         global::System.ComponentModel.DataAnnotations.MaxLength(256)]
        public string AspNetUsername { get; set; } // AspNetUsername (length: 256)

        /// <summary>
        /// CustomerCode (length: 24)
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.Column("CustomerCode", Order = 3),
         global::System.ComponentModel.DataAnnotations.Required,
         global::System.ComponentModel.DataAnnotations.MaxLength(24)]
        public string CustomerCode { get; set; } // CustomerCode (length: 24)

        /// <summary>
        /// StatusCode
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.Column("StatusCode", Order = 4),
         global::System.ComponentModel.DataAnnotations.Required]
        public int StatusCode { get; set; } // StatusCode

        /// <summary>
        /// Created
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.Column("Created", Order = 5),
         global::System.ComponentModel.DataAnnotations.Required,
         global::System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(global::System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity)]
        public DateTime Created { get; set; } // Created

        /// <summary>
        /// Not persisted, so every entity loaded from the database starts with false here whatever
        /// happened earlier.
        /// </summary>
        [NotMapped]
        public bool IsAccountLinked { get; set; }

        /// <summary>
        /// Set independently of IsAccountLinked. Nothing in this class keeps the two flags mutually
        /// exclusive, so a caller may read both as true or both as false.
        /// </summary>
        [NotMapped]
        public bool AccountLinkFailed { get; set; }
    }
}
