/*
 * Paging helpers. ValidatePageSetup cleans the search text and checks page size and number,
 * recording the first problem as an error on the result. GetPageSetup fills page metadata, with
 * the page count from GetTotalPages. Both return the object they were called on, changed in place.
 */
using System;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Properties;

namespace PRIVILIX.Models.Extensions
{
    public static class ExtensionPageSetup
    {
        /// <summary>
        /// Metodo general
        /// </summary>
        /// <param name="meta"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <param name="totalRows"></param>
        /// <returns></returns>
        public static PageSetupProperties GetPageSetup(this PageSetupProperties meta, int pageNumber, int pageSize,
            int totalRows)
        {
            // A null meta makes the first assignment throw. The catch then returns meta, which is
            // null.
            try
            {
                meta.PageNumber = pageNumber;
                meta.PageSize = pageSize;
                meta.TotalRows = totalRows;
                meta.TotalPages = GetTotalPages(pageSize, totalRows);

                return meta;
            }
            catch (Exception exGetPageSetup)
            {
                return meta;
            }
        }


        /// <summary>
        /// Metodo General
        /// </summary>
        /// <param name="processingResultPaginated"></param>
        /// <param name="searchText"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public static SearchResultPaginated ValidatePageSetup(this SearchResultPaginated processingResultPaginated, ref string searchText
                                                        , int pageNumber, int pageSize)
        {
            try
            {
                // Each single quote is doubled and each underscore becomes [_], so the text fits a
                // quoted SQL LIKE pattern with a literal underscore.
                searchText = !String.IsNullOrEmpty(searchText) ? searchText.Replace("'", "''").Replace("_", "[_]") : String.Empty;
                searchText = !String.IsNullOrEmpty(searchText) && searchText.Length > 100 ? searchText.Substring(0, 100) : searchText;
                // The 100-character cut runs after escaping and can split a doubled quote.
                // Escaping leaves the quote count even, so an odd count means the last character
                // is a lone quote, and it is dropped. Example: 99 characters followed by two
                // quotes are cut to 100, then trimmed to 99.
                if ((searchText.Split('\'').Length - 1) % 2 != 0) { searchText = searchText.Substring(0, searchText.Length - 1); }
                // Doubles keep these products from overflowing int before they are compared with
                // int.MaxValue.
                var pageSetupPaginationTotalRows = (double)pageSize * pageSize;
                var pageSetupPaginationPageNumber = (double)pageNumber * pageSize;

                #region ValidarDatosEnPaginacion para PageSize

                // Page sizes 1 to 99 pass. The suffix is added only for 100 or more, so 150
                // reports "150, (pageSize cannot be greater than 100) " while 0 reports "0".
                if (pageSize <= 0 || pageSetupPaginationTotalRows > int.MaxValue || pageSize >= 100)
                {
                    var viewRows100Error = ", (pageSize cannot be greater than 100) ";
                    if (pageSize < 100) { viewRows100Error = String.Empty; }
                    var exGetPageSetupPageSize = new Exception(String.Format(ResourceErrorCodes.StatusCode_5092,
                        "pageSize", pageSize.ToString() + viewRows100Error));
                    // Each check sets HasError, adds one ErrorResult and returns at once, so only
                    // the first failure is reported.
                    processingResultPaginated.HasError = true;
                    processingResultPaginated.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.StatusCode_5092,
                        ErrorText = exGetPageSetupPageSize.GetError()
                    });
                    return processingResultPaginated;
                }

                // Rejects page numbers below 1, and any product past int.MaxValue, for example
                // 50,000,000 × 50.
                if (pageNumber <= 0 || pageSetupPaginationPageNumber > int.MaxValue)
                {
                    var exGetPageSetupPageNumber = new Exception(String.Format(ResourceErrorCodes.StatusCode_5092,
                        "pageNumber", pageNumber));
                    processingResultPaginated.HasError = true;
                    processingResultPaginated.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.StatusCode_5092,
                        ErrorText = exGetPageSetupPageNumber.GetError()
                    });
                    return processingResultPaginated;
                }

                // Only a text of exactly "%" is refused; % is not escaped above.
                if (searchText.Equals("%"))
                {
                    var exGetPageSetupSearchText = new Exception(String.Format(ResourceErrorCodes.StatusCode_5092,
                        "searchText", searchText));
                    processingResultPaginated.HasError = true;
                    processingResultPaginated.Errors.Add(new ErrorResult
                    {
                        ErrorCode = ErrorCodes.StatusCode_5092,
                        ErrorText = exGetPageSetupSearchText.GetError()
                    });
                    return processingResultPaginated;
                }

                #endregion ValidarDatosEnPaginacion para PageSize

                return processingResultPaginated;
            }
            catch (Exception exVerifyPageSetup)
            {
                // Any exception, such as a null Errors list, yields null, and searchText may
                // already be changed.
                return null;
            }
        }

        private static int GetTotalPages(int pageSize, int totalRows)
        {
            // Ceiling of rows over size, with a size below 1 treated as 1. For example, 45 rows of
            // 10 give 5 pages, and 7 rows with size 0 give 7.
            return (int) Math.Ceiling(totalRows/(pageSize > 0 ? (double) pageSize: 1));
        }
    }
}
