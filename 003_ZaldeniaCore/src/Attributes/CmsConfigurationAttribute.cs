/*
 * Configuration attribute placed on classes. It holds the data types passed to the constructor, a
 * CMS base URL that a delegate can supply when it is read, request and table-update flags, an API
 * table map and the JSON serializer settings.
 */
using Microsoft.Maui.ApplicationModel;

using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using System.Timers;

using Zaldenia.Core.DataTypes;
using Zaldenia.Core.DB;
using Zaldenia.Core.SAL;
using Zaldenia.Core.Services;

namespace Zaldenia.Core.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class CmsConfigurationAttribute : BaseCmsConfigurationAttribute
    {

        #region Constructor

        /// <summary>
        /// Called with no arguments, params makes DataTypes an empty array rather than null.
        /// </summary>
        public CmsConfigurationAttribute(params Type[] dataTypes)
        {
            DataTypes = dataTypes;
        }

        #endregion
        #region CMS Api Url Interface

        private string _CmsUrl;
        public new string CmsUrl
        {
            // A set CmsUrlFunc takes priority over the stored value, and the assigned URL applies
            // only when the delegate is unset or returns null.
            get { return CmsUrlFunc?.Invoke() ?? _CmsUrl; }
            set { _CmsUrl = value; }
        }

        protected internal Func<string> CmsUrlFunc { get; set; }

        public virtual string AuthenticateUrl
        {
            // Plain concatenation, so CmsUrl needs a trailing slash: "api/" gives "api/GetToken/",
            // while "api" gives "apiGetToken/".
            get { return CmsUrl + "GetToken/"; }
        }

        public bool ResetData { get; set; }
        public bool DisableAuthentication { get; set; }
        public bool DropTableOnUpdate { get; set; } = true;
        public bool OneRequest { get; set; }
        public Func<string, Task<string>> SignRequestOverride { get; protected set; }
        public Dictionary<string, string> ApiTables { get; protected internal set; } = new Dictionary<string, string>();


        #endregion
        protected internal virtual Newtonsoft.Json.JsonSerializer CreateJsonSerializer()
        {

            // The fixed culture means dates and numbers are read the same way whatever the device
            // culture is.
            return new Newtonsoft.Json.JsonSerializer()
            {
                DateFormatHandling = Newtonsoft.Json.DateFormatHandling.IsoDateFormat,
                Culture = new CultureInfo("nl-NL"),
            };
        }


    }
}
