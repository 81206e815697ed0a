using System;
using System.Reflection;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Xunit;

namespace PRIVILIX.Tests.Business.Technicians
{
    public class ShiftStateRulesTests
    {
        [Fact]
        public void An_out_in_the_same_minute_as_its_in_removes_the_in_row()
        {
            var shiftId = Guid.NewGuid();
            var details = new DetailsRepository();
            // Break-in rows are stamped at second 59 of their minute.
            details.Rows.Add(new TechnicianShiftDetail { ShiftId = shiftId, UniqueId = 7, State = (int)ShiftState.BreakIn, Timestamp = new DateTimeOffset(2024, 3, 1, 10, 15, 59, TimeSpan.Zero) });
            var technicians = new PRIVILIX.Business.ClientSide.Technicians(null, null, null, null, details, null, null, null, null, null, null, null);
            var check = typeof(PRIVILIX.Business.ClientSide.Technicians).GetMethod("CheckTimeDifferenceAndDeleteEntry", BindingFlags.Instance | BindingFlags.NonPublic);

            Assert.False((bool)check.Invoke(technicians, new object[] { shiftId, (int)ShiftState.BreakIn, "2024-03-01T10:16:05Z", 7 }));
            Assert.False((bool)check.Invoke(technicians, new object[] { shiftId, (int)ShiftState.LunchIn, "2024-03-01T10:15:20Z", 7 }));
            Assert.Single(details.Rows);

            // 11:15:20 at +01:00 is 10:15:20 UTC, the minute of the break-in.
            Assert.True((bool)check.Invoke(technicians, new object[] { shiftId, (int)ShiftState.BreakIn, "2024-03-01T11:15:20+01:00", 7 }));
            Assert.Empty(details.Rows);
        }

        [Fact]
        public void Permission_update_sets_only_known_technician_columns()
        {
            var query = typeof(PRIVILIX.Business.ClientSide.Technicians).GetMethod("GetTechnicianPermissionUpdateQuery", BindingFlags.Static | BindingFlags.NonPublic);
            Func<TechnicianPermissionModel, string> build = m => (string)query.Invoke(null, new object[] { m });

            Assert.Equal("Update Technicians Set [AllowOnHold] = 1", build(new TechnicianPermissionModel { PermissionType = "allowonhold", PermissionValue = true }));
            Assert.Equal("Update Technicians Set [RestrictCallOrder] = 0, [RestrictCallOrderValue] = 3",
                build(new TechnicianPermissionModel { PermissionType = "RestrictCallOrder", RestrictCallOrderValue = 3 }));
            var error = Assert.Throws<TargetInvocationException>(() => build(new TechnicianPermissionModel { PermissionType = "Active] = 1; DROP TABLE Technicians; --" }));
            Assert.IsType<ArgumentException>(error.InnerException);
        }

        private class DetailsRepository : MemoryRepository<TechnicianShiftDetail>, ITechnicianShiftDetailsRepository { }
    }
}
