/*
 * Payloads for notification registration updates, info fetches and test pushes. Each request
 * overrides Validate, and Platform is fixed from CmsUtils.GetPlatform when the object is built,
 * with no setter.
 */
using Zaldenia.Core.Attributes;
using Zaldenia.Core.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zaldenia.Core.SAL.BL.Notifications
{
	public class FetchInfoRequest : BaseRequest
	{
		public string Platform { get; } = CmsUtils.GetPlatform();

		public string RegistrationId { get; set; }

		public override bool Validate()
		{
			// With authentication enabled, every fetch passes. Only when DisableAuthentication is
			// set must RegistrationId be non-blank.
			return !BaseCmsModule<CmsConfigurationAttribute>.Configuration.DisableAuthentication || !string.IsNullOrWhiteSpace(RegistrationId);
		}
	}

	public class FetchInfoResponse : BaseResponse
	{
		public string RegistrationId { get; set; }

		public string[] Tags { get; set; }

		public DateTime? ExpirationTime { get; set; }

		public string ETag { get; set; }
	}

	public class SendTestPushRequest : BaseRequest
	{
		public string Title { get; set; }

		public string Body { get; set; }

		public IEnumerable<string> Tags { get; set; }

		public override bool Validate()
		{
			// The same rule applies here: with authentication disabled, null or empty Tags fail.
			return !BaseCmsModule<CmsConfigurationAttribute>.Configuration.DisableAuthentication || (Tags?.Any() ?? false);
		}
	}

	public class UpdateRequest : BaseRequest
	{
		public string Platform { get; } = CmsUtils.GetPlatform();

		public string RegistrationId { get; set; }

		public string DeviceToken { get; set; }

		public string OldDeviceToken { get; set; }

		public bool NotificationsEnabled { get; set; }

		public IEnumerable<string> Tags { get; set; }

		public override bool Validate()
		{
			// A blank device token fails whatever the configuration; RegistrationId and Tags are
			// not checked.
			if (string.IsNullOrWhiteSpace(DeviceToken))
			{
				return false;
			}

			return true;
		}
	}

	public class UpdateResponse : BaseResponse
	{
		public string RegistrationId { get; set; }
	}
}
