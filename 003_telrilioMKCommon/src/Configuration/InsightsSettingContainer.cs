/*
 * Holds two string settings, an API key and an unknown-user identifier, each tagged with display
 * metadata.
 */
using System.ComponentModel.DataAnnotations;

using telrilio.MK.Common.Configuration;

namespace telrilio.MK.Common.Configuration
{
	public class InsightsSettingContainer
	{
		public InsightsSettingContainer ()
		{
		}


		[Display( Name="Insights API Key", Description="Insights API Key" )]
		public string APIKey{ get; protected internal set;}

		[Display( Name="Insights Unknown User Identifier", Description="Insights Unknown User Identifier" )]
		public string UnknownUserIdentifier{ get; protected internal set;}

	}
}
