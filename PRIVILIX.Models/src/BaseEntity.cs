/*
 * Gives entities a Guid identity with equality built on it. Two entities are equal when they are
 * the same reference, or when both Ids are non-empty and match and one runtime type is assignable
 * from the other. The operators go through object.Equals, which checks for null before it reaches
 * the typed Equals.
 */
using System;
using System.Runtime.Serialization;

namespace PRIVILIX.Models
{
    [DataContract]
    public abstract class BaseEntity 
    {
        [DataMember]
        public virtual Guid Id { get; set; } = Guid.NewGuid();

        public override bool Equals(object obj)
        {
            return Equals(obj as BaseEntity);
        }

        private static bool IsTransient(BaseEntity obj)
        {
            return obj != null && Equals(obj.Id, default(Guid));
        }

        private Type GetUnproxiedType()
        {
            return GetType();
        }

        public virtual bool Equals(BaseEntity other)
        {
            if (other == null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            if (!IsTransient(this) &&
                !IsTransient(other) &&
                Equals(Id, other.Id))
            {
                var otherType = other.GetUnproxiedType();
                var thisType = GetUnproxiedType();
                // Checking assignability both ways makes a base type and its subtype with the same
                // Id equal, while unrelated types that share an Id stay unequal.
                return thisType.IsAssignableFrom(otherType) ||
                        otherType.IsAssignableFrom(thisType);
            }

            return false;
        }

        public override int GetHashCode()
        {
            if (Equals(Id, default(Guid)))
                return base.GetHashCode();

            return Id.GetHashCode();
        }

        public static bool operator ==(BaseEntity x, BaseEntity y)
        {
            return Equals(x, y);
        }

        public static bool operator !=(BaseEntity x, BaseEntity y)
        {
            return !(x == y);
        }
    }
}
