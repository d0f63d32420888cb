using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a ``CfnInstanceConnectEndpoint``.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// </remarks>
    /// <example>
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.EC2;
    /// 
    /// var cfnInstanceConnectEndpointProps = new CfnInstanceConnectEndpointProps {
    ///     SubnetId = "subnetId",
    /// 
    ///     // the properties below are optional
    ///     ClientToken = "clientToken",
    ///     PreserveClientIp = false,
    ///     SecurityGroupIds = new [] { "securityGroupIds" },
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// </example>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnInstanceConnectEndpointProps")]
    public class CfnInstanceConnectEndpointProps : ICfnInstanceConnectEndpointProps
    {
        /// <summary>The ID of the subnet in which to create the EC2 Instance Connect Endpoint.</summary>
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", false, false)]
        public string SubnetId
        {
            // This is required, but nothing checks it here; the engine reports it if it is
            // missing.
            get;
            set;
        }

        /// <summary>Unique, case-sensitive identifier you provide to ensure the idempotency of the request.</summary>
        [JsiiOptional]
        [JsiiProperty("clientToken", "{\"primitive\":\"string\"}", true, false)]
        public string ClientToken
        {
            // This is optional. The same token must be kept across runs so that requests stay
            // idempotent.
            get;
            set;
        }

        /// <summary>Indicates whether your client's IP address is preserved as the source when you connect to a resource.</summary>
        [JsiiOptional]
        [JsiiProperty("preserveClientIp", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object PreserveClientIp
        {
            // The value is held in a backing field because the setter validates before storing.
            get => _preserveClientIp;
            set
            {
                // When runtime checks are disabled, any object is stored, and type errors appear
                // only later in the engine.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if(value is System.Boolean)
                    { _ = (System.Boolean)value; }
                    else if(!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // Values that are not a bool, IResolvable, AnonymousObject or null are
                        // rejected, for example an int.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(Amazon.CDK.IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // null is stored as is, so the option is left out.
                _preserveClientIp = value;
            }
        }

        /// <summary>
        /// This starts as null, which means the option is not set.
        /// </summary>
        private object _preserveClientIp = default!;

        /// <summary>The security group IDs to associate with the EC2 Instance Connect Endpoint.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] SecurityGroupIds
        {
            // This is an optional list. Null omits the property.
            get;
            set;
        }

        /// <summary>The tags to add to the EC2 Instance Connect Endpoint.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Null means no tags. Otherwise the array is passed on by value.
            get;
            set;
        }
    }
}
