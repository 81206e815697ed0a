/*
 * Technician group management and group membership for the dispatch portal, exposed as partial
 * members of Technicians that use its group, member and technician repositories. Every method runs
 * inside an Elastic APM transaction that is started first and ended in the finally block, whether
 * or not the work succeeds. Results travel back in a ProcessingResult: on success Result holds a
 * JSON string or "OK", and any exception is captured on the transaction and added to Errors as a
 * GenericError. Writes check for duplicate group names or duplicate memberships before inserting
 * or updating.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using System;
using Elastic.Apm;
using PRIVILIX.Common.Extensions;
using Newtonsoft.Json;
using System.Linq;
using System.Data.Entity;

namespace PRIVILIX.Business.ClientSide
{
    public partial class Technicians
    {
        public ProcessingResult NewTechnicianGroup(TechnicianGroup technicianGroup)
        {
            var transaction = Agent.Tracer.StartTransaction("DispatchPortal_NewTechnicianGroup", "request");
            var p = new ProcessingResult();
            try
            {
                // The name check looks at active groups from every company, because the query has
                // no CompanyId filter. An inactive group with the same name does not block
                // creation. For example, an active "North" rejects a new "North", but an inactive
                // "North" does not.
                var groupNameExists = _iTechnicianGroupsRepository.Table.Any(x => x.GroupName == technicianGroup.GroupName && x.IsActive == true);
                if (!groupNameExists)
                {
                    // Any CompanyId the caller sent is overwritten with the signed-in user's
                    // company before the insert.
                    technicianGroup.CompanyId = PrivilixAuth.CurrentUser.CompanyId;
                    _iTechnicianGroupsRepository.Insert(technicianGroup);
                    // Serialization happens after Insert, so the JSON reflects the entity as it
                    // stands once the repository call returns.
                    p.Result = JsonConvert.SerializeObject(technicianGroup);
                }
                else
                {
                    p.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GenericError, ErrorText = "Group name already exists" });
                }
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                p.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GenericError, ErrorText = ex.GetError() });
            }
            finally
            {
                transaction.End();
            }
            return p;
        }

        public ProcessingResult UpdateTechnicianGroup(TechnicianGroup technicianGroup)
        {
            var transaction = Agent.Tracer.StartTransaction("DispatchPortal_UpdateTechnicianGroup", "request");
            var p = new ProcessingResult();
            try
            {
                // The group's own row is excluded by Id, so saving a group under its unchanged
                // name passes. Renaming it to the name of another active group fails.
                var groupNameExists = _iTechnicianGroupsRepository.Table.Where(x => x.Id != technicianGroup.Id).Any(x => x.GroupName == technicianGroup.GroupName && x.IsActive == true);
                if (!groupNameExists)
                {
                    // As on insert, the stored company always comes from the current user rather
                    // than from the incoming object.
                    technicianGroup.CompanyId = PrivilixAuth.CurrentUser.CompanyId;
                    _iTechnicianGroupsRepository.Update(technicianGroup);
                    p.Result = JsonConvert.SerializeObject(technicianGroup);
                }
                else
                {
                    p.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GenericError, ErrorText = "Group name already exists" });
                }
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                p.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GenericError, ErrorText = ex.GetError() });
            }
            finally
            {
                transaction.End();
            }
            return p;
        }

        public ProcessingResult GetAllTechnicianGroups(bool isActive)
        {
            var transaction = Agent.Tracer.StartTransaction("DispatchPortal_GetAllTechnicianGroups", "request");
            var p = new ProcessingResult();
            try
            {
                // isActive filters exactly, so passing false returns only inactive groups, not all
                // of them. The query stays deferred and runs while SerializeObject enumerates it,
                // so database errors land in the catch below.
                p.Result = JsonConvert.SerializeObject(_iTechnicianGroupsRepository.Table.Where(x => x.IsActive == isActive));
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                p.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GenericError, ErrorText = ex.GetError() });
            }
            finally
            {
                transaction.End();
            }
            return p;
        }

        public ProcessingResult GetGroupsByUserId(Guid userId)
        {
            var transaction = Agent.Tracer.StartTransaction("GetGroupsByUserId", "request");
            var p = new ProcessingResult();
            try
            {
                // Technician.UserId is held as a string, so the Guid is converted with ToString
                // before comparing. The first match is used.
                Technician techObj = _iTechniciansRepository.Table.Where(x => x.UserId == userId.ToString()).FirstOrDefault();
                // When no technician matches, Result stays unset and no error is added, so callers
                // receive an empty result with no errors.
                if (techObj != null)
                {
                    // Joins groups to membership rows for this technician and keeps only active
                    // groups. Distinct collapses rows that share the same name and description, so
                    // a group reached through more than one membership row appears once.
                    var rst = (from groupTable in _iTechnicianGroupsRepository.Table
                               join techGroup in _iTechnicianGroupMembersRepository.Table on groupTable.Id equals techGroup.TechnicianGroupId
                               where (techGroup.TechnicianId == techObj.Id & groupTable.IsActive == true)
                               select new
                               {
                                   GroupName = techGroup.TechnicianGroup.GroupName,
                                   Description = techGroup.TechnicianGroup.Description
                               }).Distinct().ToList();
                    p.Result = JsonConvert.SerializeObject(rst);
                }
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                p.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GenericError, ErrorText = ex.GetError() });
            }
            finally
            {
                transaction.End();
            }
            return p;
        }

        public ProcessingResult GetGroupById(Guid id)
        {
            var transaction = Agent.Tracer.StartTransaction("DispatchPortal_GetGroupById", "request");
            var p = new ProcessingResult();
            try
            {
                // A missing or inactive group is not an error here: FirstOrDefault yields null,
                // and the serialized Result is the JSON literal "null".
                p.Result = JsonConvert.SerializeObject(_iTechnicianGroupsRepository.Table.Where(x => x.IsActive == true && x.Id == id).FirstOrDefault());
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                p.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GenericError, ErrorText = ex.GetError() });
            }
            finally
            {
                transaction.End();
            }
            return p;
        }

        public ProcessingResult NewTechnicianGroupMember(TechnicianGroupMember technicianGroupMember)
        {
            var transaction = Agent.Tracer.StartTransaction("DispatchPortal_NewTechnicianGroupMember", "request");
            var p = new ProcessingResult();
            try
            {
                // All memberships of the target group are loaded into memory, then searched for
                // the technician. A technician can therefore belong to a group only once, though
                // the same technician may join many groups. The group's active flag is not
                // checked.
                var alreadyExist = _iTechnicianGroupMembersRepository.Table.Where(x => x.TechnicianGroupId == technicianGroupMember.TechnicianGroupId).ToList().Any(x => x.TechnicianId == technicianGroupMember.TechnicianId);
                if (!alreadyExist)
                {
                    _iTechnicianGroupMembersRepository.Insert(technicianGroupMember);
                    p.Result = JsonConvert.SerializeObject(technicianGroupMember);
                }
                else
                {
                    // A duplicate is reported as an error and nothing is inserted, so callers must
                    // check Errors rather than rely on an exception.
                    p.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GenericError, ErrorText = "Technician already exists in group" });
                }
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                p.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GenericError, ErrorText = ex.GetError() });
            }
            finally
            {
                transaction.End();
            }
            return p;
        }

        public ProcessingResult DeleteTechnicianGroupMember(Guid technicianGroupMemberId)
        {
            var transaction = Agent.Tracer.StartTransaction("DispatchPortal_DeleteTechnicianGroupMember", "request");
            var p = new ProcessingResult();

            try
            {
                // Fetches the membership by its own Id, not by technician or group Id, and hands
                // that entity to Delete.
                var entity = _iTechnicianGroupMembersRepository.GetById(technicianGroupMemberId);
                _iTechnicianGroupMembersRepository.Delete(entity);
                // "OK" is set only after Delete returns without throwing. A thrown exception
                // leaves Result unset and adds an error instead.
                p.Result = "OK";
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                p.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GenericError, ErrorText = ex.GetError() });
            }
            finally
            {
                transaction.End();
            }
            return p;

        }

        public ProcessingResult GetTechnicianGroupMembers(Guid technicianGroupId)
        {
            var transaction = Agent.Tracer.StartTransaction("DispatchPortal_GetTechnicianGroupMembers", "request");
            var p = new ProcessingResult();
            try
            {
                var txQuery = _iTechnicianGroupMembersRepository.Table.Include(x => x.Technician).Include(x=>x.TechnicianGroup).Where(x => x.TechnicianGroupId == technicianGroupId);
                // The projection limits the JSON to the membership fields plus five technician
                // fields. This keeps the rest of the technician and group entities out of the
                // output.
                var rst = txQuery.Select(x => new
                {
                    x.Id,
                    x.TechnicianId,
                    Technician = new { x.Technician.Id, x.Technician.Technician_ID, x.Technician.Technician_Code, x.Technician.FirstName, x.Technician.LastName },
                    x.TechnicianGroupId,
                    x.AllowAssignOthersCall
                });
                // The projected query is still deferred and is executed by SerializeObject, which
                // keeps any query failure inside the try block.
                p.Result = JsonConvert.SerializeObject(rst);
            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                p.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.GenericError, ErrorText = ex.GetError() });
            }
            finally
            {
                transaction.End();
            }
            return p;
        }
    }
}
