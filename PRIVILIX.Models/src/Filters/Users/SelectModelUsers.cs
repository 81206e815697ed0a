/*
 * Filters a queryable list of web users by email, first name, last name, role and active flag, and
 * wraps the filter in a serializable select model whose setter shares the filter with the base
 * select model. Text criteria match as case-insensitive substrings, and unset criteria add no
 * clause.
 */
using PRIVILIX.Models.Filters.Base;
using PRIVILIX.Models.InternalModels;
using System.Linq;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.Filters.Users
{
    public class FilterUser : Filter
    {
        [DataMember] public string Email { get; set; }

        [DataMember] public string FirstName { get; set; }

        [DataMember] public string LastName { get; set; }

        [DataMember] public string Role { get; set; }

        [DataMember] public bool? IsActive { get; set; }

        public override IQueryable<T> ApplyFilter<T>(IQueryable<T> source)
        {
            // A source whose elements are not UserWeb leaves s null, so null is returned.
            var s = source as IQueryable<UserWeb>;
            if (s != null)
            {
                if (!string.IsNullOrEmpty(Email))
                {
                    s = s.Where(x => x.Email.ToLower()
                                      .Contains(Email.ToLower()));
                }

                if (!string.IsNullOrEmpty(FirstName))
                {
                    s = s.Where(x => x.FirstName.ToString()
                                      .ToLower()
                                      .Contains(FirstName.ToLower()));
                }

                if (!string.IsNullOrEmpty(LastName))
                {
                    s = s.Where(x => x.LastName.ToLower()
                                      .Contains(LastName.ToLower()));
                }

                // Null keeps active and inactive users alike; true or false keeps only users with
                // that flag.
                if (IsActive.HasValue)
                {
                    s = s.Where(x => x.IsActive == IsActive);
                }

                if (!string.IsNullOrEmpty(Role))
                {
                    s = s.Where(x => x.Role.ToLower()
                                      .Contains(Role.ToLower()));
                }
            }

            return s as IQueryable<T>;
        }
    }

    [KnownType(typeof(Filter))]
    [KnownType(typeof(Paging))]
    [KnownType(typeof(Sorting))]
    [KnownType(typeof(SelectModel))]
    [KnownType(typeof(FilterUser))]
    [DataContract]
    public class SelectModelUser : SelectModel
    {
        private FilterUser _filterOptions;

        [DataMember]
        public FilterUser FilterOptions
        {
            get { return _filterOptions; }
            // Assigning here also sets base.FilterOption to the same object, so the base model's
            // filter follows this one.
            set { base.FilterOption = _filterOptions = value; }
        }
    }
}
