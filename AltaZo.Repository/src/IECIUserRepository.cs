/*
 * Declares fetching users for comma-separated technician ids since a time, and a user's role.
 */
using System;
using System.Collections.Generic;
using PRIVILIX.Models.InternalModels;

namespace AltaZo.Repository
{
    public interface IECIUserRepository
    {
        List<User> GetUsers(string commSeperatedTechId, DateTime lastUpdateTime);

        string GetRoleFromDatabase(string UserID);
    }
}
