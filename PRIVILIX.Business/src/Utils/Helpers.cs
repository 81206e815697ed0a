/*
 * Applies a filter model to a query, serialises the filtered rows to JSON, and returns them with a
 * total count, turning any exception into an error entry.
 */
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.Filters.Base;
using PRIVILIX.Models.InternalModels;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace PRIVILIX.Business.Utils
{
    public static class Helpers
    {
        public static ProcessingResultPaginated CreatePaginatedResult<T>(SelectModel selectModel, IQueryable<T> source)
        {
            var processingResult = new ProcessingResultPaginated();
            try
            {
                var result = source.SelectByFilter(selectModel);
                processingResult.Result = JsonConvert.SerializeObject(result);
                // A non-null PageOptions supplies the count; otherwise the unfiltered source is
                // counted.
                processingResult.Count = selectModel.PageOptions?.Count ?? source.Count();
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.Message });
            }

            return processingResult;
        }
    }
}
