/*
 * Holds the settings used to define a router network interface resource through the jsii runtime:
 * a required configuration and name, plus an optional region and tags. Only Configuration has
 * custom logic. When runtime type checking is on, its setter checks the assigned value against the
 * allowed union of types and then stores it unchanged. The other properties are plain
 * auto-properties.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaConnect
{
    /// <summary>Properties for defining a <code>CfnRouterNetworkInterface</code>.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterNetworkInterfaceProps")]
    public class CfnRouterNetworkInterfaceProps : ICfnRouterNetworkInterfaceProps
    {
        /// <summary>
        /// Backing store for Configuration, holding whatever the setter accepted: a resolvable
        /// token, a configuration property object or a jsii anonymous object.
        /// </summary>
        object _configuration;

        /// <summary>A field that contains the configuration information for the router network interface.</summary>
        [JsiiProperty(name: "configuration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediaconnect.CfnRouterNetworkInterface.RouterNetworkInterfaceConfigurationProperty\"}]}}")]
        public object Configuration
        {
            get => _configuration;
            set
            {
                // With runtime type checking off, any value, including null, is stored without
                // checks.
                if(!Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    _configuration = value;
                    return;
                }

                if(value is IResolvable)
                {
                    _configuration = value;
                    return;
                }

                if(value is CfnRouterNetworkInterface.IRouterNetworkInterfaceConfigurationProperty)
                {
                    _configuration = value;
                    return;
                }

                // AnonymousObject values from the jsii runtime are accepted without any check of
                // their shape.
                if(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                {
                    _configuration = value;
                    return;
                }

                // Null is rejected only when checking is on; the separate message keeps the next
                // line from calling GetType on null.
                if(value == null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterNetworkInterface.IRouterNetworkInterfaceConfigurationProperty).FullName}; received null", "value");
                }

                // For example, assigning a string gives a message ending with "received
                // System.String".
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.MediaConnect.CfnRouterNetworkInterface.IRouterNetworkInterfaceConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
            }
        }

        /// <summary>The name of the router network interface.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name { get; set; }

        /// <summary>The BELLATIA Region where the router network interface resides.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "regionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string RegionName { get; set; }

        /// <summary>The tags to add to the router network interface.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags { get; set; }
    }
}
