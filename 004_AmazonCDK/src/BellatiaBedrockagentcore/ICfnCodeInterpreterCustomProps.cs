/*
 * Describes the input for a CodeInterpreterCustom resource as it crosses the jsii bridge. A .NET
 * class can implement the interface directly, supplying Name and NetworkConfiguration and
 * inheriting null for the three optional properties. Otherwise the runtime hands back a proxy that
 * reads every property from the JavaScript object it wraps. The typeJson on each attribute tells
 * the runtime how to convert the value in either direction.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrockagentcore
{
    /// <summary>Properties for defining a <c>CfnCodeInterpreterCustom</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCodeInterpreterCustomProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustomProps")]
    public interface ICfnCodeInterpreterCustomProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Typed as object because the jsii type is a union: callers pass either an IResolvable
        /// token or a CodeInterpreterNetworkConfigurationProperty, and code reading it must test
        /// which of the two it got.
        /// </summary>
        [JsiiProperty(name: "networkConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty\"}]}}")]
        object NetworkConfiguration
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            // A default body, so implementers may leave it out; the null it returns tells the
            // runtime the optional value is absent.
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ExecutionRoleArn
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A map from string to string in jsii terms, carried here as an IDictionary; null means no
        /// tags were given.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Stands in for a JavaScript object that implements these props when no .NET class of its
        /// own is known; each getter fetches the current value from that object rather than storing
        /// it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnCodeInterpreterCustomProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustomProps")]
        internal sealed class _Proxy : DeputyBase, ICfnCodeInterpreterCustomProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "networkConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty\"}]}}")]
            public object NetworkConfiguration
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Optional values are read as nullable, so a property left unset on the JavaScript
                // side comes back as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ExecutionRoleArn
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Tags
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
