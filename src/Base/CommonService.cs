/*
 * Returns the value of the named field from a metadata list, or the given default when no field
 * matches or the lookup throws.
 */
using GALREVAN.Framework.Entities.Metadata;
using System;
using System.Linq;

namespace GALREVAN.OPACModules.Base
{
    public static class CommonService
    {
        #region thông tin để xây dựng outlook

        /// <summary>
        /// Hàm nhận thông tin outlook từ CMS
        /// </summary>
        public static string GetMetaFieldValue(System.Collections.Generic.List<MetaField> config, string key, string defaultValue = "")
        {
            try
            {
                // With duplicate field names the first match wins; a null list throws here and
                // ends in the default.
                var kvp = config.FirstOrDefault(x => x.FieldName == key);
                return kvp != null ? kvp.FieldValues : defaultValue;
            }
            catch (Exception) { }
            return defaultValue;

        }
        #endregion
    }
}
