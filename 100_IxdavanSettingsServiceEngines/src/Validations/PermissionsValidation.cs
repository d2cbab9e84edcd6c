/*
 * Permission-class rule that passes when the user holds at least one of the required permissions,
 * with names compared case-insensitively. It is built with no override, so a failure always
 * reports the fixed permissions text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Engines.Validations
{
	internal class PermissionsValidation : ValidationBase
    {
        private List<string> m_requiredPermissions;
        private List<string> m_userPermissions;

        public PermissionsValidation( SettingKey key, List<string> requiredPermissions, List<string> userPermissions )
            : base( key, null )
        {
            m_requiredPermissions = requiredPermissions;
            m_userPermissions = userPermissions;
        }
        protected override ValidationClass Class => ValidationClass.Permission;

        protected override string GetDefaultErrorMessage()
        {
            return "The user does not have the necessary permissions or privileges to perform the actions required by the API";
        }

        protected override bool ValidateImpl()
        {
            // One match is enough: required [Admin, Editor] with user [editor] passes. An empty
            // required list fails, because the loop never returns true.
            foreach( string requiredPermission in m_requiredPermissions )
            {
                if( m_userPermissions.Contains( requiredPermission, StringComparer.InvariantCultureIgnoreCase ) )
                {
                    return true;
                }
            }

            return false;
        }
	}
}
