/*
 * Pairs a user id and application name with a last-session time; Id is the key, the other three
 * are required.
 */
using GarsaRex.Common.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace GarsaRex.Common.Models
{
    public class ApplicationUserSession
    {
        [Key]
        public Guid Id { get; set; }

        [Required]
        public Guid UserId { get; set; }

        [Required]
        public DateTime LastSession { get; set; }


        [Required]
        public ApplicationName ApplicationName { get; set; }
    }
}
