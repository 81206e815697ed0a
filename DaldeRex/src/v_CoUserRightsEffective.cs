/*
 * Holds one user's rights on one secured object: user, group and denial values, an effective
 * value, an effective CRUD string and four effective flags. Nothing here derives the effective
 * members from the others, so each is read as stored.
 */
namespace DaldeRex {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_CoUserRightsEffective {
        public Nullable<int> ID { get; set; }

        public string UserID { get; set; }

        public Nullable<bool> UserActive { get; set; }

        public string SecuredObjectID { get; set; }

        public Nullable<int> UserRights { get; set; }

        public Nullable<int> UserDenials { get; set; }

        public Nullable<int> GroupRights { get; set; }

        public Nullable<int> EffectiveRights { get; set; }

        public string EffectiveCRUD { get; set; }

        /// <summary>
        /// Each flag is a Nullable&lt;bool&gt;, and null is distinct from false. Because if (flag)
        /// does not compile, compare with == true.
        /// </summary>
        public Nullable<bool> EffectiveCreateRights { get; set; }

        public Nullable<bool> EffectiveReadRights { get; set; }

        public Nullable<bool> EffectiveUpdateRights { get; set; }

        public Nullable<bool> EffectiveDeleteRights { get; set; }
    }
}
