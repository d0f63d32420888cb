/*
 * Lists the input properties for an AppRunner observability configuration resource, and each of
 * its three properties is optional. Every member has a default getter returning null, so an
 * implementer may leave any of them out. The nested _Proxy instead reads each property from a
 * JavaScript-side object through the jsii runtime when it is accessed.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppRunner
{
    /// <summary>Properties for defining a <code>CfnObservabilityConfiguration</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnObservabilityConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnObservabilityConfigurationProps")]
    public interface ICfnObservabilityConfigurationProps
    {
        /// <summary>
        /// An optional name for the configuration. The default null leaves it unset.
        /// </summary>
        [JsiiProperty(name: "observabilityConfigurationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string ObservabilityConfigurationName
        {
            get => null;
        }

        /// <summary>
        /// An array of CfnTag entries. The default null means no tags were given.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because the metadata allows either an IResolvable token or a
        /// TraceConfigurationProperty. The compiler cannot tell which one a value holds.
        /// </summary>
        [JsiiProperty(name: "traceConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnObservabilityConfiguration.TraceConfigurationProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object TraceConfiguration
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnObservabilityConfigurationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.CfnObservabilityConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnObservabilityConfigurationProps
        {
            /// <summary>
            /// Only the runtime creates proxies, from a reference to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "observabilityConfigurationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ObservabilityConfigurationName
            {
                // Each read is forwarded through the runtime to the JavaScript object.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                get => GetInstanceProperty<ICfnTag[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "traceConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.CfnObservabilityConfiguration.TraceConfigurationProperty\"}]}}", isOptional: true)]
            public object TraceConfiguration
            {
                // The value comes back as object, so callers must check whether it is a token or a
                // TraceConfigurationProperty before using it.
                get => GetInstanceProperty<object>();
            }
        }
    }
}
