using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    /// <summary>
    /// Properties for defining a `BELLATIA::MediaPackageV2::OriginEndpointPolicy`.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointPolicyProps")]
    public class CfnOriginEndpointPolicyProps : ICfnOriginEndpointPolicyProps
    {
        /// <summary>
        /// The name that describes the channel group.
        /// 
        /// The name is the primary identifier for the channel group, and must be unique for your account in the BELLATIA Region .
        /// </summary>
        [JsiiProperty(name: "channelGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string ChannelGroupName
        {
            // Plain auto-properties; the required names are not checked until the props reach the
            // engine.
            get;
            // Can be left null; nothing here enforces that a value is supplied.
            set;
        }

        /// <summary>
        /// The name that describes the channel.
        /// 
        /// The name is the primary identifier for the channel, and must be unique in your account in the BELLATIA Region and channel group.
        /// </summary>
        [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
        public string ChannelName
        {
            get;
            set;
        }

        /// <summary>
        /// The name that describes the origin endpoint.
        /// 
        /// The origin endpoint's name is the primary identifier for the endpoint, and must be unique for your account in the BELLATIA Region and channel.
        /// </summary>
        [JsiiProperty(name: "originEndpointName", typeJson: "{\"primitive\":\"string\"}")]
        public string OriginEndpointName
        {
            // Not checked for empty or null before it is forwarded.
            get;
            set;
        }

        /// <summary>
        /// The policy for the origin endpoint.
        /// 
        /// For more information about the data types and resource syntax, see [Data types for BELLATIA Elemental MediaPackage v2 API endpoints](https://docs.bellatia.amazon.com/mediapackage/latest/userguide/mediapackage.html#data-types) .
        /// </summary>
        [JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"any\"}")]
        public object Policy
        {
            // Takes any object for the policy document, with no type check.
            get;
            set;
        }

        /// <summary>
        /// A backing field is needed so that the setter can run its type check before the value is
        /// stored.
        /// </summary>
        private object? _cdnAuthConfiguration;

        /// <summary>
        /// A key-value pair that you provide to authorize requests through Amazon CloudFront.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cdnAuthConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointPolicy.CdnAuthConfigurationProperty\"}]}}", isOptional: true)]
        public object? CdnAuthConfiguration
        {
            // Returns null when the configuration is not set, which leaves it out as optional.
            get => this._cdnAuthConfiguration;
            set
            {
                // The same rule as the resource setter: null passes, and the check is skipped
                // entirely when runtime type checking is off.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is CfnOriginEndpointPolicy.ICdnAuthConfigurationProperty || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Thrown before the field changes, so a rejected value leaves the previous
                    // value in place.
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnOriginEndpointPolicy.ICdnAuthConfigurationProperty).FullName + "; received " + value.GetType().FullName, "value");
                }
                // Storing the value is only reached once the check passes or is turned off.
                this._cdnAuthConfiguration = value;
            }
        }
    }
}
